using System.Windows;

namespace ElbeNor.WPFTools
{
    /// <summary>
    /// Base window of the Factory dialogs.
    /// </summary>
    public class ShapedWindow : Window
    {
    }
}

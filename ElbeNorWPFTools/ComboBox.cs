namespace ElbeNor.WPFTools
{
    /// <summary>
    /// Combo box used by the Factory filters and templates.
    /// </summary>
    public class ComboBox : System.Windows.Controls.ComboBox
    {
    }
}

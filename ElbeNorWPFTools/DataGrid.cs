namespace ElbeNor.WPFTools
{
    /// <summary>
    /// Data grid used by the Factory dialogs.
    /// </summary>
    public class DataGrid : System.Windows.Controls.DataGrid
    {
    }
}

namespace ALNENIX
{
    /// <summary>
    /// The cheque entry's printer settings. The entry only creates one: the printer it prints on
    /// is chosen in its printer list, and the page layout comes from the printer alignment
    /// settings.
    /// </summary>
    public class clsPrinterSettings
    {
    }
}

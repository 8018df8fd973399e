namespace ALNENIX.QCTableAdapters
{
    /// <summary>
    /// This class has only an empty constructor and no members.
    /// </summary>
    public class QC
    {
        public QC()
        {
        }
    }
}

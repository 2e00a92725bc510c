namespace CYSANEX
{
    /// <summary>
    /// Filter on the CSV export of the waiting-time analysis; a new filter filters nothing.
    /// </summary>
    public class CsvFilter
    {
        public override string ToString()
        {
            return "Filter: geen";
        }
    }
}

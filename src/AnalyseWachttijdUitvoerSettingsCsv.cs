/*
 * Holds the CSV output settings for the waiting-time analysis and renders them as a two-line
 * summary: the filter's own text, then the individual-cyclist switch.
 */
namespace CYSANEX
{
    using System.Text;

    public class AnalyseWachttijdUitvoerSettingsCsv
    {
        public CsvFilter Filter = new CsvFilter();
        public bool IndividueleFietsers;
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine(this.Filter.ToString());
            // The switch shows as "aan" or "uit", and no newline follows this last line.
            sb.AppendFormat("Individuele fietsers in uitvoer: {0}", this.IndividueleFietsers ? "aan" : "uit");

            return sb.ToString();
        }
    }
}

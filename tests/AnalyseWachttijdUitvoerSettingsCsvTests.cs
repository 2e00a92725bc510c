/*
 * Checks that the settings' text is exactly two lines: the filter's own text, then the
 * individual-cyclists switch shown as aan or uit.
 */
namespace CYSANEX.Tests
{
    using System;
    using Xunit;

    /// <summary>
    /// Tests the readable summary of the CSV export options.
    /// </summary>
    public class AnalyseWachttijdUitvoerSettingsCsvTests
    {
        [Theory]
        [InlineData(true, "aan")]
        [InlineData(false, "uit")]
        public void ToStringGeeftFilterEnIndividueleFietsers(bool individueleFietsers, string verwacht)
        {
            AnalyseWachttijdUitvoerSettingsCsv settings = new AnalyseWachttijdUitvoerSettingsCsv { IndividueleFietsers = individueleFietsers };

            // Splitting on Environment.NewLine requires that exact separator, and a trailing
            // newline would add an empty element and fail the equality.
            string[] regels = settings.ToString().Split(Environment.NewLine);

            Assert.Equal(new[] { settings.Filter.ToString(), "Individuele fietsers in uitvoer: " + verwacht }, regels);
        }
    }
}

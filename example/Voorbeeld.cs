/*
 * Prints the CSV export options, then gives one direction two cyclists seen at different loops
 * before a shared start of green, and prints each cyclist's waiting time.
 */
#:project ../src

using System;
using CYSANEX;

AnalyseWachttijdUitvoerSettingsCsv uitvoer = new AnalyseWachttijdUitvoerSettingsCsv { IndividueleFietsers = true };
Console.WriteLine(uitvoer);

WachttijdRichting richting = new WachttijdRichting { Meetpunt = new WachttijdFietsMeetpunt() };
DateTime startgroen = new DateTime(2026, 12, 13, 8, 0, 30);
// Each pair holds a loop and the seconds before green, so Verweglus with 25 is seen at 08:00:05
// and gets a 25 s wait.
foreach ((FietsWaarnemingsPunt punt, int seconden) in new[] { (FietsWaarnemingsPunt.Verweglus, 25), (FietsWaarnemingsPunt.Koplus, 12) })
{
    WachttijdFietser fietser = new WachttijdFietser { WaarnemingMoment = startgroen.AddSeconds(-seconden), WaarnemingLocatie = punt, StartgroenMoment = startgroen };
    fietser.Wachttijd = fietser.StartgroenMoment - fietser.WaarnemingMoment;
    richting.WachttijdFieters.Add(fietser);
}

foreach (WachttijdFietser fietser in richting.WachttijdFieters)
{
    Console.WriteLine("Fietser gezien bij {0}: wachttijd {1} s", fietser.WaarnemingLocatie, fietser.Wachttijd.TotalSeconds);
}

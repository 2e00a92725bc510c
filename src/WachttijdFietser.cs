/*
 * Plain data record for one cyclist: where and when observed, green start, and wait.
 */
using System;

namespace CYSANEX
{
    public class WachttijdFietser
    {
        public DateTime WaarnemingMoment;
        public FietsWaarnemingsPunt WaarnemingLocatie;

        public DateTime StartgroenMoment;
        public TimeSpan Wachttijd;
    }
}

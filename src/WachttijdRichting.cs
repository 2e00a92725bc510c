/*
 * Mutable state for one direction at a waiting-time measuring point: several timestamps, boolean
 * flags, a start-of-green moment, an error flag and two cyclist lists.
 */
namespace CYSANEX
{
    using System;
    using System.Collections.Generic;

    public class WachttijdRichting
    {
        public WachttijdFietsMeetpunt Meetpunt;

        public DateTime WachtendVanaf;
        public bool WachtendMetDrukknop;
        public bool TellenMetVerweglus;

        public DateTime VerwegUpDt;
        public DateTime KopUpDt;
        public bool KopFietserAanwezigMaarNogNietAfgehandeld;
        public DateTime KopDownDt;
        public DateTime Startgroen;
        public bool LusError;

        /// <summary>
        /// Both lists are created empty with the object, so callers can add to them without
        /// checking for null.
        /// </summary>
        public List<WachttijdFietser> WachttijdFieters = new List<WachttijdFietser>();
        public List<WachttijdFietser> AanwezigeFietsers = new List<WachttijdFietser>();
    }
}

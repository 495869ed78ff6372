using System;
using System.Globalization;

namespace BrivoTo
{
    /// <summary>
    /// A drug pack as read from its karekod.
    /// </summary>
    public class ilac
    {
        public string KareKod { get; set; }
        public string Barkod { get; set; }
        public string SerNo { get; set; }
        /// <summary>Expiry as YYMMDD.</summary>
        public string Miad { get; set; }
        public string PartiNo { get; set; }

        /// <summary>Miad as the date stored in MIAD_TARIHI; null when Miad is not a date.</summary>
        public DateTime? SQLMiad
        {
            get
            {
                DateTime miad;
                if (DateTime.TryParseExact("20" + Miad, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out miad))
                    return miad;
                return null;
            }
        }
    }
}

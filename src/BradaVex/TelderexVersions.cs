/*
 * Plain data class filled and saved through the context's TelderexVersions set; it holds only
 * string, date and flag values.
 */
using System;

namespace BradaVex
{
    public class TelderexVersions
    {
        public string Vers_ID { get; set; }
        public string Vers_AccountNumber { get; set; }
        public string Vers_ComputerName { get; set; }
        public string Vers_Number { get; set; }
        public System.DateTime Vers_InstallationDate { get; set; }
        public bool Vers_IsBeta { get; set; }
        public System.DateTime Vers_ReleaseDate { get; set; }
        /// <summary>
        /// Nullable types let these three values be absent, unlike the installation date, beta flag
        /// and release date above.
        /// </summary>
        public Nullable<System.DateTime> Vers_RemindDate { get; set; }
        public Nullable<bool> Vers_Blacklisted { get; set; }
        public Nullable<System.DateTime> Vers_LastConnectionDate { get; set; }
    }
}

/*
 * Lookup from two-letter country code to three-digit numeric code for Switzerland, Liechtenstein
 * and the EU and EFTA countries. VALMELINScanner reads it backwards: it searches the values for a
 * barcode's first three digits and takes that entry's key. So the numeric values need to stay
 * distinct, and a country missing here makes a scan of its tags give empty results.
 */
using System.Collections.Generic;

namespace VALMELIN.Lib.WebServices
{
    public static class AnimalTracingUtil
    {
        /// <summary>
        /// ISO 3166-1 alpha-2 code -> numeric code of Switzerland, Liechtenstein and the EU and EFTA countries
        /// </summary>
        public static readonly Dictionary<string, string> CountryCodesNummeric = new Dictionary<string, string>
        {
            { "CH", "756" }, { "LI", "438" }, { "AT", "040" }, { "BE", "056" }, { "BG", "100" },
            { "CY", "196" }, { "CZ", "203" }, { "DE", "276" }, { "DK", "208" }, { "EE", "233" },
            { "ES", "724" }, { "FI", "246" }, { "FR", "250" }, { "GR", "300" }, { "HR", "191" },
            { "HU", "348" }, { "IE", "372" }, { "IS", "352" }, { "IT", "380" }, { "LT", "440" },
            { "LU", "442" }, { "LV", "428" }, { "MT", "470" }, { "NL", "528" }, { "NO", "578" },
            { "PL", "616" }, { "PT", "620" }, { "RO", "642" }, { "SE", "752" }, { "SI", "705" },
            { "SK", "703" }
        };
    }
}

using System.Linq;
using Android.App;
using VALMELIN.Lib.WebServices;
using ZXing.Mobile;

namespace VALMELIN.Helpers
{
    public static class VALMELINScanner
    {
        public static MobileBarcodeScanner GetScanner(Activity activity)
        {
            return new MobileBarcodeScanner(activity);
        }

        /// <summary>
        /// The ear tag barcode holds 15 digits: the numeric country code and the 12 digits of the ear tag,
        /// given back as alpha-2 code and ddd.dddd.dddd.d; empty strings for no result or another text
        /// </summary>
        public static void GetResults(ZXing.Result result, out string countryCode, out string earTag)
        {
            countryCode = string.Empty;
            earTag = string.Empty;

            // Only a 15-character, all-digit text is accepted. Anything else returns the two empty
            // strings.
            if (result == null || result.Text == null || result.Text.Length != 15 || !result.Text.All(char.IsDigit))
            {
                return;
            }

            // Reverse lookup of the first three digits. No match leaves Key null, the default for
            // a string key. If several codes share a number, the first one enumerated wins.
            var code = AnimalTracingUtil.CountryCodesNummeric.FirstOrDefault(c => c.Value == result.Text.Substring(0, 3)).Key;

            if (code == null)
            {
                return;
            }

            countryCode = code;
            // Digits 4–15 are split 3-4-4-1. For example, "xxx123456789012" gives
            // "123.4567.8901.2".
            earTag = string.Format("{0}.{1}.{2}.{3}", result.Text.Substring(3, 3), result.Text.Substring(6, 4), result.Text.Substring(10, 4), result.Text.Substring(14));
        }
    }
}

using System.Linq;

namespace VALMELIN.Lib.Validation
{
    /// <summary>
    /// Checks the number printed as barcode on an ear tag
    /// </summary>
    public static class BarcodeValidator
    {
        /// <summary>
        /// Dots are ignored; the rest must be exactly length digits, the last one the check digit
        /// of the others (modulo 10, weights 3, 1, 3, 1, ... from the right).
        /// </summary>
        public static bool IsValid(string identifier, int length)
        {
            var digits = identifier.Replace(".", string.Empty);

            // Dots are stripped first, so "12.3" counts as three digits; a null identifier throws
            // here.
            if (digits.Length != length || !digits.All(c => c >= '0' && c <= '9'))
            {
                return false;
            }

            int sum = 0;
            int weight = 3;

            // Starts at the digit before the check digit, so the weight 3 always falls on the
            // rightmost digit it covers.
            for (int i = digits.Length - 2; i >= 0; i--)
            {
                sum += (digits[i] - '0') * weight;
                // Alternates 3 and 1: 4 - 3 = 1, 4 - 1 = 3.
                weight = 4 - weight;
            }

            // The outer % 10 turns a sum divisible by 10 into check digit 0. Example: "12?" gives
            // 2*3 + 1*1 = 7, so the check digit is 3.
            return (10 - sum % 10) % 10 == digits[digits.Length - 1] - '0';
        }
    }
}

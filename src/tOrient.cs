/*
 * Parses a text amount into a decimal under one fixed culture's number format, allowing
 * whitespace, a sign at either end, thousands separators and currency symbols.
 */
using HtmlAgilityPack;
using System.Globalization;
using Renci.SshNet;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal result;
            NumberStyles style =
                NumberStyles.AllowLeadingWhite
                    | NumberStyles.AllowTrailingWhite
                    | NumberStyles.AllowLeadingSign
                    | NumberStyles.AllowTrailingSign
                    | NumberStyles.AllowDecimalPoint
                    | NumberStyles.AllowThousands
                    | NumberStyles.AllowCurrencySymbol;
            // This culture decides which characters count as the decimal point and the group
            // separator.
            CultureInfo cult = CultureInfo.CreateSpecificCulture("W3Mr1oHZwVZS9EW24W2caohsrFzC1v5+btiQqzlXAgg=");
            // The boolean result is ignored, so null or unparseable input quietly returns zero.
            decimal.TryParse(deger, style, cult, out result);
            return result;
        }
    }
}

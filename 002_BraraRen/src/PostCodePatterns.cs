/*
 * Holds one postal code per country in string properties, each tagged with a DataAnnotations
 * regular expression for that country's format. The two-argument constructor puts a code into the
 * one property named by a two-letter country code and leaves the others null. A DataAnnotations
 * validation of the object then tests only that value, because RegularExpressionAttribute accepts
 * null and empty values. withoutAll is a separate helper that strips separators from a code, and
 * its result can be passed to the constructor or validated on its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace BraraRen
{
    class PostCodePatterns
    {
        [RegularExpression("^[0-9]{5}$")]
        public string DE { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string AT { get; set; }

        /// <summary>
        /// Accepts an optional single space after the third digit, so both "110 00" and "11000"
        /// match, while "010 00" fails the leading 1-7.
        /// </summary>
        [RegularExpression("^[1-7][0-9]{2}( )?[0-9]{2}$")]
        public string CZ { get; set; }

        [RegularExpression("^[089][0-9]{4}$")]
        public string SK { get; set; }

        [RegularExpression("^[1-9][0-9]{3}|0612$")]
        public string BE { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string BG { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string DK { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string EE { get; set; }

        /// <summary>
        /// The first two digits must be 01 to 52. For example "28013" matches, while "53001" and
        /// "00123" fail.
        /// </summary>
        [RegularExpression("^(0[1-9]|[1-4][0-9]|5[0-2])[0-9]{3}$")]
        public string ES { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string FI { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string FR { get; set; }

        /// <summary>
        /// "SW1A 1AA" matches as S, W, 1, A, space, 1, AA. "M1 1AE" matches with both optional
        /// letters absent. The separator may be a space, a dash or nothing.
        /// </summary>
        [RegularExpression("^[a-zA-Z]?[a-zA-Z][0-9]([0-9]|[a-zA-Z])?( |-)?[0-9][a-zA-Z]{2}$")]
        public string GB { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string HU { get; set; }

        [RegularExpression("^(0[1-9]|[1-4][0-9]|5[0-3])[0-9]{3}$")]
        public string HR { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string CH { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string IT { get; set; }

        /// <summary>
        /// The optional prefix must be all upper case or all lower case: "LT-12345" and "lt 12345"
        /// match, but "Lt-12345" does not.
        /// </summary>
        [RegularExpression("^(LT-|lt-|LT |lt )?[0-9]{5}$")]
        public string LT { get; set; }

        [RegularExpression("^(LV-|lv-|LV |lv )?[0-9]{4}$")]
        public string LV { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string LU { get; set; }

        [RegularExpression("^(NL-|NL |nl-|nl )?[1-9][0-9]{3}$")]
        public string NL { get; set; }

        [RegularExpression("^[0-9]{4}$")]
        public string NO { get; set; }

        [RegularExpression("^[0-9]{2}(-)?[0-9]{3}$")]
        public string PL { get; set; }

        /// <summary>
        /// Accepts four digits alone ("1000") or four digits with a three-digit suffix, joined by a
        /// dash, a space or nothing ("1000-001", "1000 001", "1000001").
        /// </summary>
        [RegularExpression("^[1-9][0-9]{3}(-| )?([0-9]{3})?$")]
        public string PT { get; set; }

        [RegularExpression("^[0-9]{6}$")]
        public string RO { get; set; }

        [RegularExpression("^[0-9]{3}( )?[0-9]{2}$")]
        public string SE { get; set; }

        [RegularExpression("^(SI-|SI |si-|si )?[1-9][0-9]{3}$")]
        public string SI { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string TR { get; set; }

        [RegularExpression("^2[1-4][0-9]{4}$")]
        public string BY { get; set; }

        [RegularExpression("^[0-9]{6}$")]
        public string CN { get; set; }

        [RegularExpression("^1[0-9]{4}$")]
        public string DO { get; set; }

        /// <summary>
        /// Six digits not starting with 0, with an optional space after the third digit: "110 001"
        /// and "110001" both match.
        /// </summary>
        [RegularExpression("^[1-9][0-9]{2}( )?[0-9]{3}$")]
        public string IN { get; set; }

        [RegularExpression("^[1-9][0-9]{2}(-)?[0-9]{4}$")]
        public string JP { get; set; }

        [RegularExpression("^[1-9][0-9]{4}$")]
        public string KW { get; set; }

        [RegularExpression("^[0-9]{6}$")]
        public string KZ { get; set; }

        [RegularExpression("^[1-9][0-9]{4}$")]
        public string MA { get; set; }

        [RegularExpression("^980[0-9]{2}$")]
        public string MC { get; set; }

        [RegularExpression("^[1-7][0-9]{3}$")]
        public string MK { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string MX { get; set; }

        [RegularExpression("^[0-9]{5}$")]
        public string MY { get; set; }

        [RegularExpression("^[0-9]{4}$")]
        public string NZ { get; set; }

        [RegularExpression("^[1-3][0-9]{4}$")]
        public string RS { get; set; }

        /// <summary>
        /// The first three digits must be 101 to 129. For example "101000" matches and "130000"
        /// fails.
        /// </summary>
        [RegularExpression("^(10[1-9]|1[12][0-9])[0-9]{3}$")]
        public string RU { get; set; }

        [RegularExpression("^[0-9]{6}$")]
        public string SG { get; set; }

        [RegularExpression("^[1-9][0-9]{4}$")]
        public string TH { get; set; }

        [RegularExpression("^[1-9][0-9]{3}$")]
        public string TN { get; set; }

        [RegularExpression("^[0-9]{4}$")]
        public string UA { get; set; }

        /// <summary>
        /// Either five digits or five digits plus a dash and four more: "12345" and "12345-6789"
        /// match, "123456789" does not.
        /// </summary>
        [RegularExpression(@"^[0-9]{5}(-[0-9]{4})?$")]
        public string US { get; set; }

        [RegularExpression("^[0-9]{4}$")]
        public string ZA { get; set; }

        /// <summary>
        /// IE and AE have no pattern attribute, so validation accepts any value stored in them.
        /// </summary>
        public string IE { get; set; }

        public string AE { get; set; }

        public PostCodePatterns() { }

        /// <summary>
        /// Stores _psc only in the property whose name equals _stat. The match is case-sensitive,
        /// so "cz" or an unlisted code sets nothing and every property stays null.
        /// </summary>
        public PostCodePatterns(string _stat, string _psc)
        {
            switch (_stat)
            {
                case "AT": this.AT = _psc; break;
                case "BE": this.BE = _psc; break;
                case "BG": this.BG = _psc; break;
                case "CZ": this.CZ = _psc; break;
                case "AE": this.AE = _psc; break;
                case "BY": this.BY = _psc; break;
                case "CN": this.CN = _psc; break;
                case "DE": this.DE = _psc; break;
                case "DK": this.DK = _psc; break;
                case "DO": this.DO = _psc; break;
                case "EE": this.EE = _psc; break;
                case "ES": this.ES = _psc; break;
                case "FI": this.FI = _psc; break;
                case "FR": this.FR = _psc; break;
                case "GB": this.GB = _psc; break;
                case "HR": this.HR = _psc; break;
                case "HU": this.HU = _psc; break;
                case "CH": this.CH = _psc; break;
                case "IE": this.IE = _psc; break;
                case "IN": this.IN = _psc; break;
                case "IT": this.IT = _psc; break;
                case "JP": this.JP = _psc; break;
                case "KW": this.KW = _psc; break;
                case "KZ": this.KZ = _psc; break;
                case "LT": this.LT = _psc; break;
                case "LU": this.LU = _psc; break;
                case "LV": this.LV = _psc; break;
                case "MA": this.MA = _psc; break;
                case "MC": this.MC = _psc; break;
                case "MK": this.MK = _psc; break;
                case "MX": this.MX = _psc; break;
                case "MY": this.MY = _psc; break;
                case "NL": this.NL = _psc; break;
                case "NO": this.NO = _psc; break;
                case "NZ": this.NZ = _psc; break;
                case "PL": this.PL = _psc; break;
                case "PT": this.PT = _psc; break;
                case "RO": this.RO = _psc; break;
                case "RS": this.RS = _psc; break;
                case "RU": this.RU = _psc; break;
                case "SE": this.SE = _psc; break;
                case "SG": this.SG = _psc; break;
                case "SI": this.SI = _psc; break;
                case "SK": this.SK = _psc; break;
                case "TH": this.TH = _psc; break;
                case "TN": this.TN = _psc; break;
                case "TR": this.TR = _psc; break;
                case "UA": this.UA = _psc; break;
                case "US": this.US = _psc; break;
                case "ZA": this.ZA = _psc; break;
            }
        }

        /// <summary>
        /// Strips separators and prefixes from a postal code before matching. GB keeps letters
        /// and digits, and every other country keeps digits only. For example "SW1A 1AA"
        /// with "GB" gives "SW1A1AA", and "NL-1234" with "NL" gives "1234". A null postCode throws.
        /// </summary>
        public string withoutAll(string postCode, string stat)
        {
            // The result grows one character at a time. An empty postCode returns "" without
            // checking stat.
            string _vraceni = "";
            char[] _charjina = postCode.ToArray();
            foreach (char item in _charjina)
            {
                // This test runs for every character, and stat is case-sensitive. "SW1A 1AA" with
                // "GB" keeps "SW1A1AA", but with "gb" only the digits "111" are kept. A null stat
                // makes Enum.IsDefined throw.
                if (Enum.IsDefined(typeof(Countries), stat))
                {
                    if (Char.IsLetterOrDigit(item)) { _vraceni = _vraceni + item; }
                }
                else
                {
                    if (Char.IsDigit(item)) { _vraceni = _vraceni + item; }
                }

            }
            return _vraceni;
        }

        /// <summary>
        /// Lists the country codes whose postal codes keep letters in withoutAll. GB is the only
        /// member, so every other code is reduced to its digits.
        /// </summary>
        enum Countries
        {
            GB
        }
    }
}

/*
 * Holds one K record as strings, checked through its attributes, with error codes numbered by
 * field position. The constructor trims only HodnotaDobirky.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsK
    {
        [Required(ErrorMessage = "1K0")]
        [RegularExpression(@"K", ErrorMessage = "1K1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2K0")]
        [Range(1, 998, ErrorMessage = "2K1")]
        public string Pozice { get; set; }

        /// <summary>
        /// Filler fields pass when empty or whitespace-only, because regex checks skip empty
        /// values.
        /// </summary>
        [RegularExpression(@"^\s+$", ErrorMessage = "3K1")]
        public string Prazdne1 { get; set; }

        /// <summary>
        /// HodnotaDobirky is not Required, so an empty value passes; otherwise it must be all
        /// digits, and the trim lets a padded "  1500" through as "1500".
        /// </summary>
        [RegularExpression(@"^\d+$", ErrorMessage = "4K1")]
        public string HodnotaDobirky { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "5K1")]
        public string Prazdne2 { get; set; }

        /// <summary>
        /// Currency must name a Meny member or one of its values, so "EUR", "CZK", "0" and "1"
        /// pass.
        /// </summary>
        [Required(ErrorMessage = "6K0")]
        [EnumDataType(typeof(Meny), ErrorMessage = "6K1")]
        public string Mena { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "7K1")]
        public string Prazdne3 { get; set; }

    

        public int Radek { get; set; }

        public KddsK()
        {
        }

        public KddsK(string _zaznam, string _pozice, string _prazdne1, string _hodnotaDobirky, string _prazdne2, string _mena,
                     string _prazdne3, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            Prazdne1 = _prazdne1;
            HodnotaDobirky = _hodnotaDobirky.Trim();
            Prazdne2 = _prazdne2;
            Mena = _mena;
            Prazdne3 = _prazdne3;
            Radek = _radek;
        }

        /// <summary>
        /// Only EUR and CZK, with values 0 and 1, are defined, so a currency given as "2" or "USD"
        /// fails with 6K1.
        /// </summary>
        private enum Meny
        {
            EUR = 0,
            CZK = 1
        }
    }
}

/*
 * Holds one L record of totals as strings, checked through its attributes. Its error codes are
 * numbered by field position and end in 0 for a missing value and 1 for a malformed one. The
 * constructor trims every count and sum so that the digit-only patterns can match padded input.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsL
    {
        [Required(ErrorMessage = "1L0")]
        [RegularExpression(@"L", ErrorMessage = "1L1")]
        public string Zaznam { get; set; }

        /// <summary>
        /// Range(999, 999) admits only a value converting to 999, unlike the 1 to 998 positions of
        /// the other records.
        /// </summary>
        [Required(ErrorMessage = "2L0")]
        [Range(999, 999, ErrorMessage = "2L1")]
        public string Pozice { get; set; }

        /// <summary>
        /// Unlike the other totals, CelkemZasilek is not Required, so an empty value passes.
        /// </summary>
        [RegularExpression(@"^\d+$", ErrorMessage = "3L1")]
        public string CelkemZasilek { get; set; }

        [Required(ErrorMessage = "4L0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "4L1")]
        public string CelkemKusu { get; set; }

        [Required(ErrorMessage = "5L0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "5L1")]
        public string CelkovaVaha { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "6L1")]
        public string Prazdne1 { get; set; }

        [Required(ErrorMessage = "7L0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "7L1")]
        public string CelkemDobirka { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "8L1")]
        public string Prazdne2 { get; set; }

        [Required(ErrorMessage = "9L0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "9L1")]
        public string PocetKusuFP { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "10L1")]
        public string Prazdne3 { get; set; }    
    
        public int Radek { get; set; }

        public KddsL()
        {
        }

        /// <summary>
        /// All five numeric parameters must be non-null because Trim is called on them; the three
        /// filler values are kept as given.
        /// </summary>
        public KddsL(string _zaznam, string _pozice, string _celkemZasilek, string _celkemKusu, string _celkemVaha, string _prazdne1,
                     string _celkemDobirka, string _prazdne2, string _fp, string _prazdne3, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            CelkemZasilek = _celkemZasilek.Trim();
            CelkemKusu = _celkemKusu.Trim();
            CelkovaVaha = _celkemVaha.Trim();
            Prazdne1 = _prazdne1;
            CelkemDobirka = _celkemDobirka.Trim();
            Prazdne2 = _prazdne2;
            Prazdne3 = _prazdne3;
            PocetKusuFP = _fp.Trim();
            Radek = _radek;
        }
    }
}

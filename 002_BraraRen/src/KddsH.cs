using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    /// <summary>
    /// Model of one H record line; identifiers are trimmed in the constructor before validation.
    /// </summary>
    class KddsH
    {
        [Required(ErrorMessage = "1H0")]
        [RegularExpression(@"H", ErrorMessage = "1H1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2H0")]
        [Range(1, 998, ErrorMessage = "2H1")]
        public string Pozice { get; set; }

        [Required(ErrorMessage = "3H0")]
        public string TypCarovehoKodu { get; set; }

        /// <summary>
        /// Must be digits only after trimming, so padding spaces are allowed around the number.
        /// </summary>
        [Required(ErrorMessage = "4H0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "4H1")]
        public string CisloZasilky { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "5H1")]
        public string Prazdne1 { get; set; }

        // Zde nelze otestovat na 'required', např. doklady k zasilce nemají vyplněný počet k jednomu číslu zásilky
        [RegularExpression(@"^\d*$", ErrorMessage = "6H1")]
        public string CisloColli1 { get; set; }

        // Zde nelze otestovat na 'required', např. doklady k zasilce nemají vyplněný počet k jednomu číslu zásilky
        [RegularExpression(@"^\d*$", ErrorMessage = "7H1")]
        public string CisloColli2 { get; set; }

        public int Radek { get; set; }

        public KddsH()
        {
        }

        /// <summary>
        /// Trim throws on null, so the shipment and colli arguments must not be null; the trimmed
        /// colli values may be empty, which the \d* patterns accept.
        /// </summary>
        public KddsH(string _zaznam, string _pozice, string _typCarovehoKodu, string _cisloZasilky, string _prazdne1, string _colli1, string _colli2, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            TypCarovehoKodu = _typCarovehoKodu;
            CisloZasilky = _cisloZasilky.Trim();
            Prazdne1 = _prazdne1;
            CisloColli1 = _colli1.Trim();
            CisloColli2 = _colli2.Trim();
            Radek = _radek;
        }
    }
}

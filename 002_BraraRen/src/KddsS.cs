/*
 * Holds one S record. Zaznam must be exactly "S", Pozice must convert to an int from 1 to 998, and
 * KodSluzby must be present and all digits.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsS
    {
        [Required(ErrorMessage = "1S0")]
        [RegularExpression(@"S", ErrorMessage = "1S1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2S0")]
        [Range(1, 998, ErrorMessage = "2S1")]
        public string Pozice { get; set; }

        [Required(ErrorMessage = "3S0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "3S1")]
        public string KodSluzby { get; set; }

        /// <summary>
        /// Text1 to Text4 have no attributes, so any value, including null, passes validation, and
        /// the constructor stores all values untrimmed.
        /// </summary>
        public string Text1 { get; set; }

        public string Text2 { get; set; }

        public string Text3 { get; set; }

        public string Text4 { get; set; }

        public int Radek { get; set; }

        public KddsS()
        {
        }

        public KddsS(string _zaznam, string _pozice, string _kod, string _text1, string _text2, string _text3, string _text4, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            KodSluzby = _kod;
            Text1 = _text1;
            Text2 = _text2;
            Text3 = _text3;
            Text4 = _text4;
            Radek = _radek;
        }
    }
}

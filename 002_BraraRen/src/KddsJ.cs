/*
 * Holds one J record, and only Zaznam and Pozice carry rules: Zaznam must be exactly "J", and
 * Pozice must convert to an int from 1 to 998. Prijemce and Ridic are stored unchecked.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsJ
    {
        [Required(ErrorMessage = "1J0")]
        [RegularExpression(@"J", ErrorMessage = "1J1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2J0")]
        [Range(1, 998, ErrorMessage = "2J1")]
        public string Pozice { get; set; }

        // 3F je přejmenován na prijemce
        public string Prijemce { get; set; }

        // 4F je přejmenován na ridic
        public string Ridic { get; set; }

        /// <summary>
        /// Radek carries no attribute and is never validated.
        /// </summary>
        public int Radek { get; set; }
    
        public KddsJ()
        {
        }

        public KddsJ(string _zaznam, string _pozice, string _prijemce, string _ridic, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            Prijemce = _prijemce;
            Ridic = _ridic;
            Radek = _radek;
        }
    }
}

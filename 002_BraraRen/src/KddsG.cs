/*
 * Holds one G record as strings, with DataAnnotations attributes that give each field's rule, and
 * those rules apply only when something validates the object. The leading number of each error
 * code is the field's position, and a trailing 0 marks a missing required value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsG
    {
        [Required(ErrorMessage = "1G0")]
        [RegularExpression(@"G", ErrorMessage = "1S1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2G0")]
        [Range(1, 998, ErrorMessage = "2G1")]
        public string Pozice { get; set; }

        /// <summary>
        /// A regex check must match the whole value and passes on null or empty, so ADR accepts "",
        /// one blank, "0" or "1".
        /// </summary>
        [RegularExpression(@"^[\s01]$", ErrorMessage = "3G1")]
        public string ADR { get; set; }

        [RegularExpression(@"^[\s01]$", ErrorMessage = "4G1")]
        public string Potraviny { get; set; }

        [RegularExpression(@"^[\s01]$", ErrorMessage = "5G1")]
        public string RezimChlazeni { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "6G1")]
        public string Prazdne { get; set; }

        public int Radek  { get; set; }


        public KddsG()
        {
        }

        public KddsG(string _zaznam, string _pozice, string _adr, string _potraviny, string _rezimChlazeni, string _prazdne, int _radek)
        {
            Zaznam = _zaznam;
            Pozice = _pozice;
            ADR = _adr;
            Potraviny = _potraviny;
            RezimChlazeni = _rezimChlazeni;
            Prazdne = _prazdne;
            Radek = _radek;
        }
    }
}

using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class KddsI
    {
        [Required(ErrorMessage = "1I0")]
        [RegularExpression(@"I", ErrorMessage = "1I1")]
        public string Zaznam { get; set; }

        [Required(ErrorMessage = "2I0")]
        [Range(1, 998, ErrorMessage = "2I1")]
        public string Pozice { get; set; }

        [Required(ErrorMessage = "3I0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "3I1")]
        public string CisloZasilky { get; set; }

        /// <summary>
        /// Required rejects blank text, and the regex then allows digits only, so the constructor's
        /// trim turns " 250 " into "250" and it passes.
        /// </summary>
        [Required(ErrorMessage = "4I0")]
        [RegularExpression(@"^\d+$", ErrorMessage = "4I1")]
        public string Hmotnost { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "5I1")]
        public string Prazdne1 { get; set; }

        [RegularExpression(@"^\d*$", ErrorMessage = "6I1")]
        public string Objem { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "7I1")]
        public string Prazdne2 { get; set; }

        /// <summary>
        /// EnumDataType parses the text as a Frankatura name or number and then requires a defined
        /// member, so "exw", "dap", "20" and "30" pass while "21" fails with 8I1.
        /// </summary>
        [Required(ErrorMessage = "8I0")]
        [EnumDataType(typeof(Frankatura), ErrorMessage = "8I1")]
        public string DodaciPodminky { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "9I1")]
        public string Prazdne3 { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "10I1")]
        public string Sluzba1 { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "11I1")]
        public string TerminCas { get; set; }

        /// <summary>
        /// Allows zero or more V/N/X/Y groups of four digits each, then optional trailing blanks,
        /// so "V0001N0002X0003Y0004  " passes, as does a blank or empty field.
        /// </summary>
        [RegularExpression(@"^([Vv]\d{4}[Nn]\d{4}[Xx]\d{4}[Yy]\d{4})*\s*$", ErrorMessage = "12I1")]
        public string EDL { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "13I1")]
        public string TerminDatum { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "14I1")]
        public string Sluzba2 { get; set; }

        [RegularExpression(@"^(\+420|\+421)[0-9]{9}$", ErrorMessage = "15I1")]
        public string TelCisloSluzba2 { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "16I1")]
        public string Sluzba3 { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "17I1")]
        public string Prazdne5 { get; set; }

        public int Radek { get; set; }

        public KddsI()
        {
        }

        /// <summary>
        /// _hmotnost, _objem and _telefon must not be null, since Trim is called on them.
        /// </summary>
        public KddsI(string _zaznam, string _pozice, string _cislozasilky, string _hmotnost, string _prazdne1, string _objem, string _prazdne2,
                     string _podminky, string _prazdne3, string _sluzba1, string _terminCas, string _edl, string _terminDatum, string _sluzba2,
                     string _telefon, string _sluzba3, string _prazdne5, int _radek)
        {
            CisloZasilky = _cislozasilky;
            DodaciPodminky = _podminky;
            Hmotnost = _hmotnost.Trim();
            Pozice = _pozice;
            Objem = _objem.Trim();
            Prazdne1 = _prazdne1;
            Prazdne2 = _prazdne2;
            Prazdne3 = _prazdne3;
            EDL = _edl;
            Prazdne5 = _prazdne5;
            Sluzba1 = _sluzba1;
            Sluzba2 = _sluzba2;
            Sluzba3 = _sluzba3;
            TerminCas = _terminCas;
            TerminDatum = _terminDatum;
            TelCisloSluzba2 = _telefon.Trim();
            Zaznam = _zaznam;
            Radek = _radek;
        }


        private enum Frankatura
        {
            exw = 20,
            dap = 30
        }
    }
}

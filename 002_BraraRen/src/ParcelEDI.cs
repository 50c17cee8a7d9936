/*
 * Holds one parcel line split into 42 string fields plus Radek and Nadrazena, with DataAnnotations
 * attributes describing each field's rule; the checks run only when something validates the
 * object. Error codes are the field's position times ten plus a last digit that tells its checks
 * apart, so 20, 21 and 22 are CisloZasilky's Required, regex and Range failures. The constructor
 * takes its parameters in field order and trims a few values before they are checked.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    class ParcelEDI
    {
        /// <summary>
        /// The regex must cover the whole value, so Fix must be exactly "11".
        /// </summary>
        [Required(ErrorMessage = "10")]
        [RegularExpression(@"11", ErrorMessage = "11")]
        public string Fix { get; set; }

        /// <summary>
        /// Because 90619999999 exceeds int, this Range uses the double overload, so the digits are
        /// compared as a double: "0999999999" passes check 21 but fails 22 as 999999999.
        /// </summary>
        [Required(ErrorMessage = "20")]
        [RegularExpression(@"^\d+$", ErrorMessage = "21")]
        [Range(1000000000, 90619999999, ErrorMessage = "22")]
        public string CisloZasilky { get; set; }

        [Required(ErrorMessage = "30")]
        [RegularExpression(@"^\d+$", ErrorMessage = "31")]
        [Range(1000000000, 90619999999, ErrorMessage = "32")]
        public string CisloBaliku { get; set; }

        /// <summary>
        /// One leading blank is allowed, and the double conversion in Range ignores it, so " 12345"
        /// passes all three checks while "1234" fails 42.
        /// </summary>
        [Required(ErrorMessage = "40")]
        [RegularExpression(@"^\s?\d+$", ErrorMessage = "41")]
        [Range(10000, 99999999999, ErrorMessage = "42")]
        public string CisloZakaznika { get; set; }

        [Required(ErrorMessage = "50")]
        [RegularExpression(@"^\d+$", ErrorMessage = "51")]
        public string DatumSvozu { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "61")]
        public string DatumDoruceni { get; set; }

        [Required(ErrorMessage = "70")]
        [RegularExpression(@"^\d+$", ErrorMessage = "71")]
        public string ODepo { get; set; }

        [Required(ErrorMessage = "80")]
        [RegularExpression(@"^\d+$", ErrorMessage = "81")]
        public string DDepo { get; set; }

        /// <summary>
        /// X1 must be a single character, E, H or a blank; an empty value passes because regex
        /// checks skip it.
        /// </summary>
        [RegularExpression(@"[EH\s]", ErrorMessage = "91")]
        public string X1 { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "101")]
        public string Volne1 { get; set; }

        /// <summary>
        /// The digits must convert to an int from 0 through 9999, so "0042" passes and "10000"
        /// fails 112.
        /// </summary>
        [Required(ErrorMessage = "110")]
        [RegularExpression(@"^\d+$", ErrorMessage = "111")]
        [Range(0, 9999, ErrorMessage = "112")]
        public string DorucovaciTrasa { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "121")]
        public string Volne2 { get; set; }

        [Required(ErrorMessage = "130")]
        [StringLength(30, MinimumLength = 1, ErrorMessage = "131")]
        public string Prijemce { get; set; }

        public string KontaktniOsoba { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "151")]
        public string Volne3 { get; set; }

        [Required(ErrorMessage = "160")]
        [StringLength(30, MinimumLength = 1, ErrorMessage = "161")]
        public string Ulice { get; set; }

        /// <summary>
        /// The constructor trims trailing blanks first, so "CZ " is checked as "CZ" and meets the
        /// exact length of two.
        /// </summary>
        [Required(ErrorMessage = "170")]
        [StringLength(2, MinimumLength = 2, ErrorMessage = "171")]
        public string Stat { get; set; }

        /// <summary>
        /// After TrimEnd, PSC must start with a digit, continue with word characters and be 3 to 7
        /// long; "11000" passes, while "1" fails both 181 and 182.
        /// </summary>
        [Required(ErrorMessage = "180")]
        [RegularExpression(@"^\d\w+$", ErrorMessage = "181")]
        [StringLength(7, MinimumLength = 3, ErrorMessage = "182")]
        public string PSC { get; set; }

        [Required(ErrorMessage = "190")]
        [StringLength(30, MinimumLength = 2, ErrorMessage = "191")]
        public string Mesto { get; set; }

        /// <summary>
        /// Vaha is converted to double and must be from 100 through 50000, so "00150" passes as 150
        /// and "50" fails 202.
        /// </summary>
        [Required(ErrorMessage = "200")]
        [RegularExpression(@"^\d+$", ErrorMessage = "201")]
        [Range(100d, 50000d, ErrorMessage = "202")]
        public string Vaha { get; set; }

        [Required(ErrorMessage = "210")]
        [RegularExpression(@"^[01]+$", ErrorMessage = "211")]
        public string SpecialniSluzby { get; set; }

        /// <summary>
        /// PlatbaKartou must be exactly one character, 0 or 1; a blank is rejected by Required with
        /// 220.
        /// </summary>
        [Required(ErrorMessage = "220")]
        [RegularExpression(@"[01]", ErrorMessage = "221")]
        public string PlatbaKartou { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "231")]
        public string Volne4 { get; set; }

        [RegularExpression(@"^\d+$", ErrorMessage = "241")]
        public string Dobirka { get; set; }

        /// <summary>
        /// The constructor trims this value, so a blank field reaches the regex as empty and
        /// passes. Otherwise it needs at least four digits, optionally after "VM-", as in
        /// "VM-1234".
        /// </summary>
        [RegularExpression(@"^(VM-)?\d{4,}|\s+$", ErrorMessage = "251")]
        public string VydejniMisto { get; set; }

        [RegularExpression(@"[YN\s]", ErrorMessage = "261")]
        public string X2 { get; set; }

        [RegularExpression(@"^[\s\d]*$", ErrorMessage = "271")]
        public string SpecialniSluzby2 { get; set; }

        [RegularExpression(@"^\d+$", ErrorMessage = "281")]
        public string VariabilniSymbol { get; set; }

        [RegularExpression(@"^\s+$", ErrorMessage = "291")]
        public string SpecifickeSluzby { get; set; }

        /// <summary>
        /// Kusy is trimmed, then must be exactly four characters converting to 1 through 9999:
        /// "0012" passes, " 12 " becomes "12" and fails 302, and "0000" fails 301.
        /// </summary>
        [Required(ErrorMessage = "300")]
        [Range(1, 9999, ErrorMessage = "301")]
        [StringLength(4, MinimumLength = 4, ErrorMessage = "302")]
        public string Kusy { get; set; }

        /// <summary>
        /// Reference, KontaktniOsoba, the two Poznamka fields and the four Avizo fields carry no
        /// attribute and accept any value.
        /// </summary>
        public string Reference { get; set; }

        [RegularExpression(@"^\s*$", ErrorMessage = "321")]
        public string Volne8 { get; set; }

        /// <summary>
        /// Trailing blanks are trimmed first; an empty value passes, and otherwise a +420 or +421
        /// prefix followed by nine digits is required, as in "+420123456789".
        /// </summary>
        [RegularExpression(@"^(\+420|\+421)[0-9]{9}$", ErrorMessage = "331")]
        public string TelefoniAvizo { get; set; }

        [RegularExpression(@"^[\d\s]*$", ErrorMessage = "341")]
        public string Pripojisteni { get; set; }

        public string PoznamkaRidici { get; set; }

        public string PoznamkaPrijemci { get; set; }

        // Prázdné pole, již se jen validuje V***N***X***Y***, lze i pouze jedna skupina
        [RegularExpression(@"^([Vv]\d{4}[Nn]\d{4}[Xx]\d{4}[Yy]\d{4})*$", ErrorMessage = "371")]
        public string PocetEDL { get; set; }

        public string AvizoProblem { get; set; }

        public string AvizoDoruc { get; set; }

        public string AvizoPoskoz { get; set; }

        public string AvizoPOD { get; set; }

        /// <summary>
        /// SMS must be either a +420 or +421 number with nine digits or whitespace only, and unlike
        /// TelefoniAvizo it is not trimmed.
        /// </summary>
        [RegularExpression(@"^(\+420|\+421)[0-9]{9}|\s+$", ErrorMessage = "421")]
        public string SMS { get; set; }

        /// <summary>
        /// Radek and Nadrazena are plain values from the constructor and are never validated.
        /// </summary>
        public int Radek  { get; set; }

        public bool Nadrazena { get; set; }

        public ParcelEDI()
        {        
        }

        /// <summary>
        /// _kusy, _psc, _stat, _variabilniSymbol, _vydejniMisto and _telAvizo must be non-null
        /// because they are trimmed; every other parameter is stored as given.
        /// </summary>
        public ParcelEDI(string _fix, string _cisloZasilky, string _cisloBaliku, string _cisloZakaznika, string _datumSvozu, string _datumDoruceni, string _odepo,
            string _ddepo, string _x1, string _volne1, string _cisloTrasy, string _volne2, string _prijemce, string _kontakt, string _volne3,
            string _ulice, string _stat, string _psc, string _mesto, string _hmotnost, string _sluzby, string _platbaKartou, string _volne4,
            string _dobirka, string _vydejniMisto, string _x2, string _specialniSluzby2, string _variabilniSymbol, string _specifickeSluzby,
            string _kusy, string _reference, string _volne8, string _telAvizo, string _pripojisteni, string _poznamkaRidic, string _poznamkaPrijemce,
            string _pocetEDL, string _avizoProblem,  string _avizoDoruceni,  string _avizoPoskozene,  string _avizoPOD, string _sms, int _radek, bool _nadrazena)
        {
            Fix = _fix;
            CisloZasilky = _cisloZasilky;
            CisloBaliku = _cisloBaliku;        
            ODepo = _odepo;
            DDepo = _ddepo;
            CisloZakaznika = _cisloZakaznika;
            DatumSvozu = _datumSvozu;
            DatumDoruceni = _datumDoruceni;
            X1 = _x1;
            X2 = _x2;
            Prijemce = _prijemce;
            AvizoDoruc = _avizoDoruceni;
            AvizoPOD = _avizoPOD;
            AvizoPoskoz = _avizoPoskozene;
            AvizoProblem = _avizoProblem;
            Dobirka = _dobirka;           
            DorucovaciTrasa = _cisloTrasy;
            KontaktniOsoba = _kontakt;
            Kusy = _kusy.Trim();          
            Mesto = _mesto;
            PlatbaKartou = _platbaKartou;
            PoznamkaPrijemci = _poznamkaPrijemce;
            PoznamkaRidici = _poznamkaRidic;
            Pripojisteni = _pripojisteni;
            PSC = _psc.TrimEnd();
            Reference = _reference;
            SMS = _sms;
            SpecialniSluzby = _sluzby;
            Stat = _stat.TrimEnd();
            Ulice = _ulice;
            Vaha = _hmotnost;
            VariabilniSymbol = _variabilniSymbol.Trim();
            Volne1 = _volne1;
            Volne2 = _volne2;
            Volne3 = _volne3;
            Volne4 = _volne4;
            VydejniMisto = _vydejniMisto.Trim();
            SpecialniSluzby2 = _specialniSluzby2;
            SpecifickeSluzby = _specifickeSluzby;
            Volne8 = _volne8;
            PocetEDL = _pocetEDL;
            Radek = _radek;
            Nadrazena = _nadrazena;
            TelefoniAvizo = _telAvizo.TrimEnd();
        }
    }
}

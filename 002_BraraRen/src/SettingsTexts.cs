/*
 * Holds the program's display texts as 54 string properties. Each is marked Required, so
 * data-annotation validation reports any that is null, empty or only whitespace. The attributes
 * act only when a validator runs; nothing stops a property from being set to null. An instance is
 * built either with the parameterless constructor and filled through the setters, or with the
 * positional constructor, which copies each of its 54 arguments into its own property.
 * Routing.find reads KontrRout_Jenom5, KontrRout_BadPSC and KontrRout_Neexistuje from it.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    public class SettingsTexts
    {
        //titulek
        [Required]
        public string Verze { get; set; }
        /// <summary>
        /// Required applies only to the property directly after it, and every property here has its
        /// own attribute. Adding a text therefore means adding an attribute line as well as a
        /// constructor parameter and an assignment.
        /// </summary>
        [Required]
        public string Verze_text { get; set; }

        //zalozky
        [Required]
        public string Routovani_PSC { get; set; }
        [Required]
        public string Odesilatel_BezPSC { get; set; }
        [Required]
        public string Odesilatel_SpatnePSC { get; set; }
        /// <summary>
        /// Routovani_Tabulky is declared here but is the fourth constructor parameter, ahead of
        /// Odesilatel_BezPSC and Odesilatel_SpatnePSC, which are declared before it. Declaration
        /// order and parameter order differ in several places.
        /// </summary>
        [Required]
        public string Routovani_Tabulky { get; set; }
        [Required]
        public string Odesilatel_PSC { get; set; }
        [Required]
        public string Zasilky { get; set; }
        [Required]
        public string Struktura { get; set; }
        [Required]
        public string Struktura_OK { get; set; }
        [Required]
        public string Struktura_KO { get; set; }
        [Required]
        public string Logika { get; set; }
        [Required]
        public string Logika_OK { get; set; }

        //stitek
        [Required]
        public string Zkonrolovat { get; set; }
        [Required]
        public string Nacist { get; set; }
        [Required]
        public string Sbalit { get; set; }


        //texty nastaven
        [Required]
        public string Group_Validace { get; set; }
        [Required]
        public string Group_Odesilatel { get; set; }
        [Required]
        public string Group_Cislice { get; set; }
        [Required]
        public string Group_Routovani { get; set; }


        [Required]
        public string Kodovani_Nevim { get; set; }
        [Required]
        public string Kodovani_UTF8 { get; set; }

        //messagesBox
        [Required]
        public string MessageBox_Upozorneni { get; set; }
        [Required]
        public string MessageBox_Info { get; set; }

        //statusStrip
        [Required]
        public string StripInfo { get; set; }

        [Required]
        public string Vypis { get; set; }
        [Required]
        public string Vypis_Chyby { get; set; }
        [Required]
        public string Vypis_Varovani { get; set; }
        /// <summary>
        /// Rozbalit is declared after Vypis_Varovani but is taken as the sixteenth constructor
        /// argument, between _nacist and _sbalit.
        /// </summary>
        [Required]
        public string Rozbalit { get; set; }

        // Konstanty
        [Required]
        public string KontrCislo_11 { get; set; }
        [Required]
        public string KontrCislo_15 { get; set; }
        [Required]
        public string KontrCislo_JenomCisla { get; set; }
        /// <summary>
        /// Routing.find stores this in report when a code fails validation, the table name ends in
        /// "Vnitro", and the reduced code is not five characters long.
        /// </summary>
        [Required]
        public string KontrRout_Jenom5 { get; set; }
        /// <summary>
        /// Routing.find stores this in report for every other failed code check.
        /// </summary>
        [Required]
        public string KontrRout_BadPSC { get; set; }
        /// <summary>
        /// Passed on to findRouting, which puts it in report when no stored range contains the
        /// code.
        /// </summary>
        [Required]
        public string KontrRout_Neexistuje { get; set; }
        [Required]
        public string Radek { get; set; }
        [Required]
        public string Radky { get; set; }
        /// <summary>
        /// Radky_2 is declared next to Radky but is the 41st constructor argument, after
        /// _v_BadRoute.
        /// </summary>
        [Required]
        public string Radky_2 { get; set; }
        [Required]
        public string Validace_BadPSC { get; set; }
        [Required]
        public string Validace_BadDepo { get; set; }
        [Required]
        public string Validace_BadRoute { get; set; }
        [Required]
        public string Check_RP { get; set; }
        [Required]
        public string Check_Cargo_A { get; set; }
        [Required]
        public string Check_Cargo_000 { get; set; }

        [Required]
        public string Check_Cargo_Wrong { get; set; }
        [Required]
        public string Check_Cargo_Wrong_2 { get; set; }

        /// <summary>
        /// Check_Expect is declared before Check_Cargo_L but is the 52nd constructor argument,
        /// after _check_Good.
        /// </summary>
        [Required]
        public string Check_Expect { get; set; }
        [Required]
        public string Check_Cargo_L { get; set; }
        [Required]
        public string Check_Cargo_999 { get; set; }
        [Required]
        public string Check_Lenght_1 { get; set; }
        [Required]
        public string Check_Lenght_2 { get; set; }

        [Required]
        public string Check_Good { get; set; }
        [Required]
        public string Close { get; set; }
        [Required]
        public string HighLight { get; set; }

        /// <summary>
        /// Leaves every property null, so validating a fresh instance reports all 54 of them until
        /// they are set.
        /// </summary>
        public SettingsTexts()
        {

        }

        /// <summary>
        /// All 54 parameters are strings, so two swapped arguments still compile and simply show
        /// each text in the other's place. Named arguments keep each call tied to the right
        /// property.
        /// </summary>
        public SettingsTexts(string _verze, string _verze_text, string _routovani_psc, string _routovani_tabulky, string _odesilatel_psc, string _odesilatel_bezpsc, string _odesilatel_spatnepsc, string _zasilky, string _struktura, string _struktura_ok, string _struktura_ko, string _logika, string _logika_ok, string _zkontrolovat, string _nacist, string _rozbalit, string _sbalit, string _group_validace, string _group_odesilatel, string _group_cislice, string _group_routovani, string _kodovani_nevim, string _kodovani_utf, string _messagebox_upozorneni, string _messagebox_info, string _stripinfo, string _vypis, string _vypis_chyby, string _vypis_varovani, string _kc_11, string _kc_15, string _kc_jenomCisla, string _kr_Jenom5, string _kr_BadPSC, string _kr_Neexistuje, string _radek, string _radky, string _v_BadPSC, string _v_BadDepo, string _v_BadRoute, string _radky_2, string _check_RP, string _check_Cargo_A, string _check_Cargo_000, string _check_Cargo_Wrong, string _check_Cargo_Wrong_2, string _check_Cargo_L, string _check_Cargo_999, string _check_Lenght_1, string _check_Lenght_2, string _check_Good, string _check_Expect,string _close, string _highlight)
        {
            // The assignments are grouped differently from both the parameter list and the
            // declarations. Even so, each property is set exactly once, from its corresponding
            // parameter.
            this.Group_Cislice = _group_cislice;
            this.Group_Odesilatel = _group_odesilatel;
            this.Group_Routovani = _group_routovani;
            this.Group_Validace = _group_validace;
            this.Kodovani_Nevim = _kodovani_nevim;
            this.Kodovani_UTF8 = _kodovani_utf;
            this.Logika = _logika;
            this.Logika_OK = _logika_ok;
            this.MessageBox_Info = _messagebox_info;
            this.MessageBox_Upozorneni = _messagebox_upozorneni;
            this.Nacist = _nacist;
            this.Odesilatel_BezPSC = _odesilatel_bezpsc;
            this.Odesilatel_PSC = _odesilatel_psc;
            this.Odesilatel_SpatnePSC = _odesilatel_spatnepsc;
            this.Routovani_PSC = _routovani_psc;
            this.Routovani_Tabulky = _routovani_tabulky;
            this.Sbalit = _sbalit;
            this.StripInfo = _stripinfo;
            this.Struktura = _struktura;
            this.Struktura_KO = _struktura_ko;
            this.Struktura_OK = _struktura_ok;
            this.Verze = _verze;
            this.Verze_text = _verze_text;
            this.Vypis = _vypis;
            this.Vypis_Chyby = _vypis_chyby;
            this.Vypis_Varovani = _vypis_varovani;
            this.Zasilky = _zasilky;
            this.Zkonrolovat = _zkontrolovat;
            this.Rozbalit = _rozbalit;

            // No value is checked or trimmed here. An empty argument is stored as it is and fails
            // only when the instance is validated.
            this.KontrCislo_11 = _kc_11;
            this.KontrCislo_15 = _kc_15;
            this.KontrCislo_JenomCisla = _kc_jenomCisla;
            this.KontrRout_BadPSC = _kr_BadPSC;
            this.KontrRout_Jenom5 = _kr_Jenom5;
            this.KontrRout_Neexistuje = _kr_Neexistuje;
            this.Radek = _radek;
            this.Radky = _radky;
            this.Radky_2 = _radky_2;
            this.Validace_BadDepo = _v_BadDepo;
            this.Validace_BadPSC = _v_BadPSC;
            this.Validace_BadRoute = _v_BadRoute;
            this.Check_Cargo_999 = _check_Cargo_999;
            this.Check_Cargo_000 = _check_Cargo_000;
            this.Check_Cargo_A = _check_Cargo_A;
            this.Check_Cargo_L = _check_Cargo_L;
            this.Check_Expect = _check_Expect;
            this.Check_Good = _check_Good;
            this.Check_Lenght_1 = _check_Lenght_1;
            this.Check_Lenght_2 = _check_Lenght_2;
            this.Check_RP = _check_RP;
            this.Check_Cargo_Wrong = _check_Cargo_Wrong;
            this.Check_Cargo_Wrong_2 = _check_Cargo_Wrong_2;
            this.Close = _close;
            this.HighLight = _highlight;


        }
    }
}

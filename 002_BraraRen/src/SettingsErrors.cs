using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
    /// <summary>
    /// Holds up to six message texts for one error code; the trailing character of a validation
    /// message picks the text.
    /// </summary>
    public class SettingsErrors
    {
        //chyba 
        public string Text0 { get; set; }
        //chyba konstatní P (pakuje P(Ostatní- spotřební materiál) nebo N
        public string Text1 { get; set; }
        //chyba kónstatní N (pakuje P(Ostatní- spotřební materiál) nebo N
        public string Text2 { get; set; }
        //zmena textu 3
        public string Pos { get; set; }
        //v kopii popisu zasilky se vyskytuje e-mail adresa
        public string Text3 { get; set; }
        //kód Typ popisu zasilky nesmí obsahovat písmenka
        public string Text4 { get; set; }
        //chybí položka Parametr_zasilky
        public string Text5 { get; set; }

        public SettingsErrors(string text0, string text1, string text2, string text3, string text4, string text5, string pos)
        {
            this.Text0 = text0;
            this.Text1 = text1;
            this.Text2 = text2;
            this.Text3 = text3;
            this.Text4 = text4;
            this.Text5 = text5;
            this.Pos = pos;
        }

        public SettingsErrors()
        {

        }
    }
}

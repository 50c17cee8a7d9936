/*
 * Holds one cell entry: Radek and Pozice are what SetPosition matches a row and position number
 * against, while SkutecnaPozice, Delka and Color are only stored here.
 */
using System.Drawing;

namespace BraraRen
{
    class SettingsPosition
    {

        public int Radek { get; set; }
        public int Pozice { get; set; }
        public int SkutecnaPozice { get; set; }
        public int Delka { get; set; }
        public Color Color { get; set; }

        public SettingsPosition(int radek, int pozice,int skutecnaPozice, int delka, Color color)
        {
            this.Radek = radek;
            this.Pozice = pozice;
            this.SkutecnaPozice = skutecnaPozice;
            this.Delka = delka;
            this.Color = color;

        }
    }
}

/*
 * Pairs a Zaznam string with a Nasledujici array, stored as given; the parameterless constructor
 * leaves both null.
 */
namespace BraraRen
{
    public class SettingsRecord
    {
        public string Zaznam { get; set; }
        public string[] Nasledujici { get; set; }
        public SettingsRecord()
        {

        }

        public SettingsRecord(string zaznam, string[] nasledujici )
        {
            this.Zaznam = zaznam;
            this.Nasledujici = nasledujici;
        }
    }
}

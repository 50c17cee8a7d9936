/*
 * Wraps one Jednotka string, which is null after the parameterless constructor.
 */
namespace BraraRen
{
    public class SettingsUnits
    {
        public string Jednotka { get; set; }

        public SettingsUnits()
        {

        }

        public SettingsUnits(string jednotka)
		{
			Jednotka = jednotka;
		}
    }
}

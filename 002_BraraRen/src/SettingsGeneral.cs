/*
 * Holds one text; Routing.load uses it as a routing file name.
 */
namespace BraraRen
{
    public class SettingsGeneral
    {
        public string Text { get; set; }
        public SettingsGeneral()
        {

        }

        public SettingsGeneral(string text)
        {
            this.Text = text;
        }
    }
}

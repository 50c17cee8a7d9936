/*
 * Holds one parsed routing line. Routing.setList builds it from a line's tokens, and findRouting
 * filters on Stat, tests the code against PscOd and PscDo, and reads Depo and Trasa.
 */
namespace BraraRen
{
    public class SettingsRoute
	{
		public string Fix { get; set; }
		public string Depo { get; set; }
		public string Stat { get; set; }
		public string PscOd { get; set; }
		public string PscDo { get; set; }
		public string Trasa { get; set; }
		public string Interni { get; set; }

		public SettingsRoute(string fix, string depo, string stat, string pscOd, string pscDo, string trasa, string interni)
		{
			this.Depo = depo;
			this.Fix = fix;
			this.Interni = interni;
			this.PscDo = pscDo;
			this.PscOd = pscOd;
			this.Trasa = trasa;
            this.Stat = stat;

		}
	}
}

/*
 * Holds a C record's string fields and Radek, with DataAnnotations rules that a validator reports
 * by code. KddsCC adds contact person and telephone fields without rules. KddsCC's constructor
 * never sets Prazdne2, so it stays null, which its whitespace pattern accepts.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsC
	{
		#region property	
		[Required( ErrorMessage = "1C0" )]
		[RegularExpression( "C", ErrorMessage = "1C1" )]
		public string Zaznam { get; set; }

		[Required( ErrorMessage = "2C0" )]
		[Range( 1, 998, ErrorMessage = "2C1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3C0" )]
		public string OdesilatelMesto { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "4C1" )]
		public string Prazdne1 { get; set; }

		/// <summary>
		/// The pattern allows leading spaces and the constructor cuts trailing ones, so a padded
		/// number such as ' 123 ' passes.
		/// </summary>
		[RegularExpression( @"^\s*\d+$", ErrorMessage = "5C1" )]
		public string VariabilniCislo { get; set; }

		/// <summary>
		/// The upper bound does not fit an int, so the double overload of Range applies; the text
		/// is parsed as a double and must lie between 10000 and 99999999999.
		/// </summary>
		[Required( ErrorMessage = "6C0" )]
		[Range( 10000, 99999999999, ErrorMessage = "6C2" )]
		public string CisloZakaznika { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "7C1" )]
		public string Prazdne2 { get; set; }

	    public int Radek { get; set; }
		#endregion

		#region constructors
		public KddsC() { }

		public KddsC( string _zaznam,
					  string _pozice,
					  string _odesilatelMesto,
					  string _prazdne1,
					  string _variabilniCislo,
					  string _cisloZakaznika,
					  string _prazdne2,
	                  int _radek)
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.OdesilatelMesto = _odesilatelMesto;
			this.Prazdne1 = _prazdne1;
			this.VariabilniCislo = _variabilniCislo.TrimEnd();
			this.CisloZakaznika = _cisloZakaznika.TrimStart();
			this.Prazdne2 = _prazdne2;
			this.Radek = _radek;
		}
		#endregion
	}


	internal class KddsCC : KddsC
	{
		/// <summary>
		/// Neither this nor the telephone field has a rule, so validation ignores both.
		/// </summary>
		public string OdesilatelKontaktniOsoba { get; set; }

		public string OdesilatelTelefon { get; set; }

		public KddsCC( string _zaznam,
					   string _pozice,
					   string _odesilatelMesto,
					   string _prazdne1,
					   string _variabilniCislo,
					   string _cisloZakaznika,
	                   string _osoba,
	                   string _telefon,
					   int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.OdesilatelMesto = _odesilatelMesto;
			this.Prazdne1 = _prazdne1;
			this.VariabilniCislo = _variabilniCislo.TrimEnd();
			this.CisloZakaznika = _cisloZakaznika.TrimStart();
			this.Radek = _radek;
	        this.OdesilatelKontaktniOsoba = _osoba;
	        this.OdesilatelTelefon = _telefon;
		}
	}
}

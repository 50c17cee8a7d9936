/*
 * Holds a D record's string fields and Radek, with DataAnnotations rules checked by a validator
 * and reported by code; KddsDD adds unvalidated contact person and telephone fields. Only
 * PrijemceJmeno1 must be non-blank among the names, and Pozice must parse as an int from 1 to 998.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsD
	{
		#region property

		[Required( ErrorMessage = "1D0" )]
		[RegularExpression( "D", ErrorMessage = "1D1" )]
		public string Zaznam { get; set; }

		[Required( ErrorMessage = "2D0" )]
		[Range( 1, 998, ErrorMessage = "2D1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3D0" )]
		public string PrijemceJmeno1 { get; set; }
		public string PrijemceJmeno2 { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "5D1" )]
		public string Prazdne { get; set; }

		public int Radek { get; set; }
		#endregion

		#region constructors
		public KddsD() { }

		public KddsD( string _zaznam,
					  string _pozice,
					  string _prijemce1,
					  string _prijemce2,
					  string _prazdne,
					  int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.PrijemceJmeno1 = _prijemce1;
			this.PrijemceJmeno2 = _prijemce2;
			this.Prazdne = _prazdne;
			this.Radek = _radek;
		}
		#endregion
	}


	internal class KddsDD : KddsD
	{
		public string PrijemceKontaktniOsoba { get; set; }

		public string PrijemceTelefon { get; set; }

		/// <summary>
		/// No blank-field argument is taken, so Prazdne stays null, which its pattern accepts
		/// because null passes a RegularExpression rule.
		/// </summary>
		public KddsDD( string _zaznam,
					  string _pozice,
					  string _prijemce1,
					  string _prijemce2,
	                  string _osoba,
	                  string _telefon,
					  int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.PrijemceJmeno1 = _prijemce1;
			this.PrijemceJmeno2 = _prijemce2;
	        this.PrijemceKontaktniOsoba = _osoba;
	        this.PrijemceTelefon = _telefon;
			this.Radek = _radek;
		}
	}
}

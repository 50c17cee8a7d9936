/*
 * Holds the string fields of one A record plus Radek, an int with no rule, and declares
 * DataAnnotations rules a validator checks per property; each failure reports a short code as its
 * ErrorMessage. RegularExpression must match the whole value and accepts null or empty, so
 * blank-only fields such as Prazdne1 also pass when empty. Required rejects null, empty and
 * whitespace-only text.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsA
	{
		#region Property

		[Required( ErrorMessage = "1A0" )]
		[RegularExpression( "A", ErrorMessage = "1A1" )]
		public string Zaznam { get; set; }

		/// <summary>
		/// Range(0, 0) parses the text as an int, so only zero passes, written as 0, 000 or with
		/// surrounding spaces; non-numeric text fails.
		/// </summary>
		[Required( ErrorMessage = "2A0" )]
		[Range( 0, 0, ErrorMessage = "2A1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3A0" )]
		public string PoradoveCislo { get; set; }

		[Required( ErrorMessage = "4A0" )]
		[RegularExpression( @"^\d+$", ErrorMessage = "4A1" )]
		public string DatumVytvoreni { get; set; }

		[Required( ErrorMessage = "5A0" )]
		[RegularExpression( "L", ErrorMessage = "5A1" )]
		public string ZpusobPrepravy { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "6A1" )]
		public string Prazdne1 { get; set; }

		[Required( ErrorMessage = "7A0" )]
		public string CisloZakaznika { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "8A1" )]
		public string Prazdne2 { get; set; }

		[RegularExpression( @"^[\d\s]{2}$", ErrorMessage = "9A1" )]
		public string VerziEDI { get; set; }

		[RegularExpression( @"^\s+$", ErrorMessage = "10A1" )]
		public string Prazdne3 { get; set; }

		[Required( ErrorMessage = "11A0" )]
		[RegularExpression( "1", ErrorMessage = "11A1" )]
		public string ElektronickaData { get; set; }

	    public int Radek { get; set; }
		#endregion

		#region constructors
		public KddsA() { }

		public KddsA( string _zaznam,
					  string _pozice,
					  string _poradoveCislo,
					  string _datumVytvoreni,
					  string _zpusobPrepravy,
					  string _prazdne1,
					  string _cisloZakaznika,
					  string _prazdne2,
					  string _edi,
					  string _prazdne3,
					  string _elektronicke,
	                  int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.PoradoveCislo = _poradoveCislo;
			this.DatumVytvoreni = _datumVytvoreni;
			this.ZpusobPrepravy = _zpusobPrepravy;
			this.Prazdne1 = _prazdne1;
			this.Prazdne2 = _prazdne2;
			this.Prazdne3 = _prazdne3;
			// Only the customer number loses its leading spaces, and a null argument throws here.
			this.CisloZakaznika = _cisloZakaznika.TrimStart();
			this.ElektronickaData = _elektronicke;
			this.VerziEDI = _edi;
	        this.Radek = _radek;
		}
	    #endregion
	}
}

/*
 * Holds an F record's string fields and Radek, with DataAnnotations rules reported by code.
 * PocetKusu and Hmotnost must be digits only, Reference has no rule, and the two blank fields may
 * be empty or whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsF
	{
		#region property
		[Required( ErrorMessage = "1F0" )]
		[RegularExpression( "F", ErrorMessage = "1F1" )]
		public string Zaznam { get; set; }

		/// <summary>
		/// Parsed as an int, so 0 or 999 fails with 2F1.
		/// </summary>
		[Required( ErrorMessage = "2F0" )]
		[Range( 1, 998, ErrorMessage = "2F1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3F0" )]
		[RegularExpression( @"^\d+$", ErrorMessage = "3F1" )]
		public string PocetKusu { get; set; }

		[Required( ErrorMessage = "4F0" )]
		public string Druh { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "5F1" )]
		public string Prazdne1 { get; set; }

		[Required( ErrorMessage = "6F0" )]
		public string PopisZbozi { get; set; }

		public string Reference { get; set; }

		[Required( ErrorMessage = "8F0" )]
		[RegularExpression( @"^\d+$", ErrorMessage = "8F1" )]
		public string Hmotnost { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "9F1" )]
		public string Prazdne2 { get; set; }

	    public int Radek { get; set; }
		#endregion

		#region constructors
		public KddsF() { }

		public KddsF( string _zaznam,
					  string _pozice,
					  string _pocetKusu,
					  string _druh,
					  string _prazdne1,
					  string _popisZbozi,
					  string _reference,
					  string _hmotnost,
					  string _prazdne2,
					  int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			// Trimmed on both sides, so a count padded either way passes the digits-only pattern;
			// Hmotnost below loses only leading spaces and keeps trailing ones under its check.
			this.PocetKusu = _pocetKusu.Trim();
			this.Druh = _druh;
			this.Prazdne1 = _prazdne1;
			this.PopisZbozi = _popisZbozi;
			this.Hmotnost = _hmotnost.TrimStart();
			this.Reference = _reference;
			this.Prazdne2 = _prazdne2;
			this.Radek = _radek;
		}
		#endregion
	}
}

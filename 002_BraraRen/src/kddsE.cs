/*
 * Holds an E record's string fields and Radek, with DataAnnotations rules reported by code. The
 * constructor trims the country fully and the postal code's leading spaces before the rules see
 * them.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsE
	{
		#region property

		[Required( ErrorMessage = "1E0" )]
		[RegularExpression( "E", ErrorMessage = "1E1" )]
		public string Zaznam { get; set; }

		[Required( ErrorMessage = "2E0" )]
		[Range( 1, 998, ErrorMessage = "2E1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3E0" )]
		public string PrijemceUlice { get; set; }

		/// <summary>
		/// Minimum and maximum are both 2, so after trimming the country must be exactly two
		/// characters.
		/// </summary>
		[Required( ErrorMessage = "4E0" )]
		[StringLength( 2, ErrorMessage = "4E1", MinimumLength = 2 )]
		public string PrijemceZeme { get; set; }

		/// <summary>
		/// Needs a digit first and at least one more letter, digit or underscore, so '1' alone
		/// fails and '12A' passes.
		/// </summary>
		[Required( ErrorMessage = "5E0" )]
		[RegularExpression( @"^\d\w+$", ErrorMessage = "5E1" )]
		public string PrijemcePSC { get; set; }

		[Required( ErrorMessage = "6E0" )]
		public string PrijemceMesto { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "7E1" )]
		public string Prazdne { get; set; }

	    public int Radek { get; set; }
		#endregion

		#region constructors

		public KddsE() { }

		public KddsE( string _zaznam,
					  string _pozice,
					  string _prijemceUlice,
					  string _prijemceZeme,
					  string _prijemcePSC,
					  string _prijemceMesto,
					  string _prazdne,
					  int _radek )
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.PrijemceUlice = _prijemceUlice;
			this.PrijemceZeme = _prijemceZeme.Trim();
			this.PrijemcePSC = _prijemcePSC.TrimStart();
			this.PrijemceMesto = _prijemceMesto;
			this.Prazdne = _prazdne;
			this.Radek = _radek;
		}
		#endregion
	}
}

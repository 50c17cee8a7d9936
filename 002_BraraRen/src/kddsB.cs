/*
 * Holds the string fields of one B record with its Radek line number, and declares the rules a
 * DataAnnotations validator checks, each failure reported by its code. Pozice must parse as an int
 * from 1 to 998.
 */
using System.ComponentModel.DataAnnotations;

namespace BraraRen
{
	internal class KddsB
	{
		#region Property
		[Required( ErrorMessage = "1B0" )]
		[RegularExpression( "B", ErrorMessage = "1B1" )]
		public string Zaznam { get; set; }

		[Required( ErrorMessage = "2B0" )]
		[Range( 1, 998, ErrorMessage = "2B1" )]
		public string Pozice { get; set; }

		[Required( ErrorMessage = "3B0" )]
		public string OdesilatelJmeno1 { get; set; }

		/// <summary>
		/// No rule applies, so this second name may be empty or null.
		/// </summary>
		public string OdesilatelJmeno2 { get; set; }

		[Required( ErrorMessage = "5B0" )]
		public string OdesilatelUlice { get; set; }


		/// <summary>
		/// StringLength sets only a maximum of 2, so a single letter passes; the constructor trims
		/// the value first.
		/// </summary>
		[Required( ErrorMessage = "6B0" )]
		[StringLength( 2, ErrorMessage = "6B1" )]
		public string OdesilatelZeme { get; set; }

		[Required( ErrorMessage = "7B0" )]
		[RegularExpression( @"^\d+$", ErrorMessage = "7B1" )]
		public string OdesilatelPSC { get; set; }

		[RegularExpression( "^\\s+$", ErrorMessage = "8B1" )]
		public string Prazdne { get; set; }

	    public int Radek { get; set; }
		#endregion

		#region constructors

		public KddsB() { }

		public KddsB( string _zaznam,
					  string _pozice,
					  string _odesilatel1,
					  string _odesilatel2,
	                  string _odesilatelUlice,
					  string _odesilatelZeme,
					  string _odesilatelPSC,
					  string _prazdne,
	                  int _radek)
		{
			this.Zaznam = _zaznam;
			this.Pozice = _pozice;
			this.OdesilatelJmeno1 = _odesilatel1;
			this.OdesilatelJmeno2 = _odesilatel2;
	        this.OdesilatelUlice = _odesilatelUlice;
			this.OdesilatelZeme = _odesilatelZeme.Trim();
			// Only leading spaces go; trailing characters remain and are still checked by the
			// digits-only pattern.
			this.OdesilatelPSC = _odesilatelPSC.TrimStart();
			this.Prazdne = _prazdne;
	        this.Radek = _radek;
		}
		#endregion
	}
}

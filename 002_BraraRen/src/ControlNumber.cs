using Ionic.WinForms;
using System;

namespace BraraRen
{
    class ControlNumber
    {
        public string report = "";
        public int controlValue = 0;

        /// <summary>
        /// Any parse failure, including non-digits or a value too large for long, sets the
        /// only-digits report. A wrong length sets the length report and leaves controlValue as it
        /// was.
        /// </summary>
        public void check(string inputNum, string chosen, SettingsTexts text)
        {
            //settings of control number for parcel and cargo
            int[] a = new int[2];
            int result = 0;
            int limit = 0;

            try
            {
                // The parsed value is not kept. This only checks that the input is numeric.
                long.Parse(inputNum);
                if (chosen.Equals("Parcel"))
                {
                    if (inputNum.Length == 11)
                    {
                        a = cn(inputNum);
                        // For 12345678901, odd positions sum to 26 and even positions to 20. So
                        // result = 26*3 + 20 + 1 = 99, limit = 100, controlValue = 1.
                        result = (a[0] * 3) + a[1] + 1;
                        // Rounds up to the next multiple of ten strictly above result; a result that
                        // is already a multiple of ten gives 0.
                        limit = result / 10;
                        limit++;
                        limit *= 10;
                        this.controlValue = (limit - result) % 10;
                    }
                    else
                    {
                        this.report = text.KontrCislo_11;
                    }
                }
                else if (chosen.Equals("Cargo"))
                {
                    if (inputNum.Length == 15)
                    {
                        a = cn(inputNum);
                        // Same weighting as for parcels, but without the added 1.
                        result = (a[0] * 3) + a[1];
                        limit = result / 10;
                        limit++;
                        limit *= 10;
                        this.controlValue = (limit - result) % 10;
                    }
                    else
                    {
                        this.report = text.KontrCislo_15;
                    }
                }
            }
            catch
            {
                this.report = text.KontrCislo_JenomCisla;
            }
        }

        //second function for control number
        int[] cn(string s)
        {
            int lE = 0;
            int lL = 0;
            char[] charE = s.ToCharArray();
            // Positions are 1-based, so the first digit counts as odd and is added to lL.
            for (int i = 1; i <= charE.Length; i++)
            {
                if (isEven(i) == true) lE += int.Parse(charE[i - 1] + ""); else { lL += int.Parse(charE[i - 1] + ""); }
            }
            // The odd-position sum comes first because callers weight index 0 by three.
            int[] pole = { lL, lE };
            return pole;
        }

        //third function for control number
        private bool isEven(int number)
        {
            if (number % 2 == 0) { return true; }
            else { return false; }
        }
    }
}

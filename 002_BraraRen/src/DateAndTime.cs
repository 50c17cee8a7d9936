using System;

namespace BraraRen
{
    class DateAndTime
    {
        //date validation
        public bool dateValidation(string datum, string pattern)
        {
            DateTime datumD = DateTime.MinValue;
            bool ok = false;
            // A null datum throws on Trim. Empty or whitespace-only input returns false.
            if (!String.IsNullOrEmpty(datum.Trim()))
            {
                DateTime.TryParseExact(datum, pattern, null, System.Globalization.DateTimeStyles.None, out datumD);
                // A failed parse leaves MinValue, so success is judged by a result other than
                // MinValue.
                if (!datumD.Equals(DateTime.MinValue))
                {
                    ok = true;
                }
            }
            return ok;
        }

        //time validation
        public bool timeValidation(string cas, string pattern)
        {
            TimeSpan casD = TimeSpan.Zero;
            bool ok = false;
            if (!String.IsNullOrEmpty(cas.Trim()))
            {
                // The null provider means the current culture is used.
                // Success is judged by the parse itself, since midnight parses to TimeSpan.Zero.
                if (TimeSpan.TryParseExact(cas, pattern, null, out casD))
                {
                    ok = true;
                }
            }
            return ok;
        }
    }
}

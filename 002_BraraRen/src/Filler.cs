/*
 * Merges error and warning messages from one check into the collections or strings of another.
 * Three forms are offered: single texts into lists, texts appended to texts, and lists appended to
 * lists. Blank or whitespace-only texts and empty lists are skipped, so callers can pass whatever
 * a check returned.
 */
using System;
using System.Collections.Generic;

namespace BraraRen
{
    class Filler
    {
        public void filler(List<string> errorList, List<string> warningList, string errorText, string warningText)
        {
            if (!String.IsNullOrWhiteSpace(errorText))
            {
                errorList.Add(errorText);
            }
            if (!String.IsNullOrWhiteSpace(warningText))
            {
                warningList.Add(warningText);
            }
        }

        /// <summary>
        /// Appends with no separator, so a plus b gives ab. A null old text joined with a non-blank
        /// new one yields just the new one.
        /// </summary>
        public void filler(string errorText1_old, string warningText1_old, string errorText2, string warningText2, out string errorText1_new, out string wrningText1_new)
        {
            if (!String.IsNullOrWhiteSpace(errorText2))
            {
                errorText1_old = errorText1_old + errorText2;
            }
            if (!String.IsNullOrWhiteSpace(warningText2))
            {
                warningText1_old = warningText1_old + warningText2;
            }
            errorText1_new = errorText1_old;
            wrningText1_new = warningText1_old;
        }

        public void filler(List<string> errorList1, List<string> warningList1, List<string> errorList2, List<string> warningList2)
        {
            if (errorList2.Count != 0)
            {
                errorList1.AddRange(errorList2);
            }
            if (warningList2.Count != 0)
            {
                warningList1.AddRange(warningList2);
            }
        }
    }
}

/*
 * Compares strings the way Windows Explorer orders file names, by calling the shlwapi
 * StrCmpLogicalW function, so runs of digits compare by numeric value: file2 sorts before file10.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace BraraRen
{
    public class CustomComparer : IComparer, IComparer<string>
    {
        [System.Runtime.InteropServices.DllImport("shlwapi.dll", CharSet = CharSet.Unicode)]
        public static extern int StrCmpLogicalW(string x, string y);
        public int Compare(object x, object y)
        {
            return CustomComparer.StrCmpLogicalW(x.ToString(), y.ToString());
        }

        public int Compare(string x, string y)
        {
            return CustomComparer.StrCmpLogicalW(x, y);
        }
    }
}

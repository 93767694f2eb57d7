/*
 * Orders picture names as a person reads them: the names are split into runs of digits and runs of
 * other characters, digit runs compare by their number and the rest as text ignoring case, so "2"
 * comes before "10" and "a2" before "a10".
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
namespace BatchForm
{
    public class CustomComparer : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            string[] a = Regex.Split(x, "([0-9]+)");
            string[] b = Regex.Split(y, "([0-9]+)");
            for (int i = 0; i < a.Length && i < b.Length; i++)
            {
                int result;
                // Split puts the digit runs at the odd places.
                if (i % 2 == 1)
                {
                    string m = a[i].TrimStart('0');
                    string n = b[i].TrimStart('0');
                    result = m.Length != n.Length ? m.Length.CompareTo(n.Length) : string.CompareOrdinal(m, n);
                }
                else
                {
                    result = string.Compare(a[i], b[i], StringComparison.CurrentCultureIgnoreCase);
                }
                if (result != 0) return result;
            }
            // Names equal so far: the shorter first, then "01" and "1" apart by their characters.
            return a.Length != b.Length ? a.Length.CompareTo(b.Length) : string.CompareOrdinal(x, y);
        }
    }
}

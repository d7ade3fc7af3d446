/*
 * Converts integers to text and back; parsing uses Convert.ToInt32, so non-numeric text throws.
 */
using System;

namespace SELE_lib
{
    public class NumberText
    {
        public static string IntToString(int _in)
        {
            return _in.ToString();
        }

        public static int ParseInt(string _st)
        {
            return Convert.ToInt32(_st);
        }
    }
}

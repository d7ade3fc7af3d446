using System;

namespace SELE_lib
{
    public class NumberText
    {
        public static string IntToString(int _in)
        {
            string nResult;
            nResult = _in.ToString();
            return nResult;
        }

        /// <summary>
        /// Convert.ToInt32 returns 0 for null and throws on text that is not a whole number or does
        /// not fit in an int.
        /// </summary>
        public static int ParseInt(string _st)
        {
            int nResult;
            nResult = Convert.ToInt32(_st);
            return nResult;
        }
    }
}

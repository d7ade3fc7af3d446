/*
 * Reads a font size out of setting text and scales sizes up or down by a factor of 1.33.
 */
using System;
using System.Collections.Generic;

namespace SELE_lib
{
    public class FONTX
    {
        /// <summary>
        /// With _mod 1 the value comes from the second (_sw 1) or fourth piece of the text split on
        /// '"'. The fifth and last characters go to FontState, and the first six characters are
        /// dropped. One R, B, I, then U suffix is trimmed, in that order: "abcdef12B" gives 12.
        /// </summary>
        public static int GetFont(string _li, int _sw, int _mod)
        {
            char[] _S0;
            if (_mod == 1)
            {
                string[] _S1 = _li.Split('"');
                if (_sw == 1)
                {
                    _li = _S1[1];
                }
                else
                {
                    _li = _S1[3];
                }
            }
            _S0 = _li.ToCharArray();
            FontState.FontChar = _S0[4];
            FontState.StyleCode = _S0[_S0.Length - 1].ToString();
            string _r = _li.Remove(0, 6);
            _r = _r.TrimEnd('R');
            _r = _r.TrimEnd('B');
            _r = _r.TrimEnd('I');
            _li = _r.TrimEnd('U');
            return Convert.ToInt32(_li);
        }

        public static double CalculateFont(int _si, int _sw)
        {
            double nResult;
            if (_sw == 1)
            {
                nResult = _si * 1.33;
            }
            else
            {
                nResult = _si / 1.33;
            }
            nResult = Math.Round(nResult, 2);
            return nResult;
        }
    }
}

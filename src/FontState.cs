/*
 * Holds the current font choice and the lines of the loaded layout text in static fields, and
 * applies a font either to preview labels or back into that text. PerformOpen splits SELE._GL.File
 * into FFile, which PerformSearch and PerformOnVFile read, so FFile must match the current text
 * before those run. PerformLabel turns a label name into LabelId, which selects both the preview
 * controls PerformSet updates and the line PerformOnVFile rewrites.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace SELE_lib
{
    public class FontState
    {
        public static FontStyle Style;
        public static Font Font;
        public static string FName;
        public static string StyleCode;
        public static string[] FFile;
        /// <summary>
        /// Order matches PerformLabel: the entry at index i maps to LabelId i + 1.
        /// </summary>
        public static string[] LabelNames = { "Large font", "Small font", "Large 24h font", "Large 12h font", "Large 12h AM/PM font", "Time/Date font" }; 
        public static bool BoldFlag = false;
        public static bool ItalicFlag = false;
        public static int FontSize;
        public static int FoundLineIndex;
        public static int Variant;
        public static int LabelId;
        public static double ScaledSize;
        public static char FontChar;

        public static void PerformOpen()
        {
            // Splitting on '\n' alone leaves any '\r' at line ends, and PerformOnVFile rejoins
            // with '\n', so its rebuilt blocks still match the text exactly.
            FFile = SELE._GL.File.Split('\n');
        }

        public static void PerformStyle(string _st, int _f)
        {
            string _FX = "";
            if (_f == 1)
            {
                // With _f other than 1 the letter stays empty and the style falls to Regular;
                // otherwise only the last character counts, so "B" gives Bold and "R" gives
                // Regular.
                _FX = _st.Remove(0, _st.Length - 1);
            }
            if (_FX == "B")
            {
                Style = FontStyle.Bold;
            }
            else if (_FX == "I")
            {
                Style = FontStyle.Italic;
            }
            else if (_FX == "U")
            {
                Style = FontStyle.Underline;
            }
            else
            {
                Style = FontStyle.Regular;
            }
        }

        public static void PerformFontList(ComboBox _co)
        {
            System.Drawing.Text.InstalledFontCollection fscol = new System.Drawing.Text.InstalledFontCollection();
            try
            {
                foreach (FontFamily n in fscol.Families)
                {
                    _co.Items.Add(n.Name);
                }
            }
            catch
            {
                MessageBox.Show("Error");
            }
            fscol.Dispose();
        }

        public static void PerformSet(Font _fo)
        {
            try
            {
                // Each control gets its own new Font copy; a LabelId outside 1 to 6 changes
                // nothing, and any exception is swallowed.
                if (LabelId == 1)
                {
                    fFonts_Options.MLE.Operator1.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
                if (LabelId == 2)
                {
                    fFonts_Options.MLE.Operator2.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                    fFonts_Options.MLE.Notes1.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
                if (LabelId == 3)
                {
                    fFonts_Options.MLE.L24.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
                if (LabelId == 4)
                {
                    fFonts_Options.MLE.L12.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
                if (LabelId == 5)
                {
                    fFonts_Options.MLE.L12XX.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
                if (LabelId == 6)
                {
                    fFonts_Options.MLE.Time.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                    fFonts_Options.MLE.Date.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                    fFonts_Options.MLE.Alarm.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                    fFonts_Options.MLE.Timer.Font = new System.Drawing.Font(_fo.FontFamily, _fo.Size, _fo.Style);
                }
            }
            catch
            {

            }
        }

        public static void PerformSearch(string _se)
        {
            // Leaves the index of the first line containing _se; with no match it ends equal to
            // FFile.Length.
            FoundLineIndex = 0;
            foreach (string _XL in FFile)
            {
                if (_XL.Contains(_se))
                {
                    break;
                }
                else
                {
                    FoundLineIndex += 1;
                }
            }
        }

        public static void PerformLabel(string _ci)
        {
           // Text matching none of the names leaves LabelId as it was.
           if (_ci == "Large font")
            {
                LabelId = 1;
            }
           else if (_ci == "Small font")
            {
                LabelId = 2;
            }
            else if (_ci == "Large 24h font")
            {
                LabelId = 3;
            }
            else if (_ci == "Large 12h font")
            {
                LabelId = 4;
            }
            else if (_ci == "Large 12h AM/PM font")
            {
                LabelId = 5;
            }
            else if (_ci == "Time/Date font")
            {
                LabelId = 6;
            }
        }
        
        public static void PerformNameFetch()
        {
            // Bold wins when both flags are set.
            if (BoldFlag == true)
            {
                FName = "B";
            }
            else if (ItalicFlag == true)
            {
                FName = "I";
            }
            else
            {
                FName = "R";
            }
        }

        public static void PerformOnVFile(ComboBox _C1, ComboBox _C2, string _fn)
        {
            PerformLabel(_C1.Text);
            if (LabelId <= 6)
            {
                PerformSearch("<attributes count=\"91\">");
                string _ln = "";
                // The edited line sits LabelId + 1 lines below the marker line; its first quoted
                // value is replaced, wherever it occurs in that line, by the combo text plus _fn.
                string _qn = FFile[LabelId + 1 + FoundLineIndex];
                string[] _vn = _qn.Split('"');
                _qn = _qn.Replace(_vn[1], _C2.Text +_fn);
                // The swap is anchored on the whole block from the marker down. _ln first holds
                // the LabelId + 1 lines before the edited one. Rebuilt, it holds those same lines
                // plus the original edited line, so the replacement only touches text matching
                // that whole block. For LabelId 2 the block is lines FoundLineIndex to
                // FoundLineIndex + 3.
                for (int _gx = 0; _gx < LabelId + 1; _gx++)
                {
                    _ln = _ln + FFile[FoundLineIndex + _gx] + '\n';
                }
                _qn = _ln + _qn + '\n';
                _ln = "";
                for (int _gx = 0; _gx <= LabelId + 1; _gx++)
                {
                    _ln = _ln + FFile[FoundLineIndex + _gx] + '\n';
                }
                SELE._GL.File = SELE._GL.File.Replace(_ln, _qn);
            }
        }
    }
}

/*
 * Static fields hold one program-wide copy of the editor state. The option fields take their
 * values from sGL.Default once, before _GL is first used, so changes to them persist only after
 * UpdateSettings runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SELE
{
    /// <summary>
    /// The editor's global state. The options are read from sGL when the program starts and
    /// written back by UpdateSettings.
    /// </summary>
    public class _GL
    {
        public static string File;
        public static string DTX;
        public static int _sLine;
        public static int _nLine;
        public static int _tLine;
        public static string lang = sGL.Default.lang;
        public static int SizeMode = sGL.Default.SizeMode; //2 - 176x220 ; 1 - 240x320
        public static bool _CT = sGL.Default._CT;
        public static string _paPixPath = sGL.Default._paPixPath;
        public static ImageLayout _paPixLayout = sGL.Default._paPixLayout;
        public static Color _H = sGL.Default._H;
        public static Color _D = sGL.Default._D;
        public static int _XR = sGL.Default._XR;
        public static int _XY = sGL.Default._XY;

        public static void UpdateDate()
        {
            // Formats the current local time as a bracketed 24-hour stamp, so 14:05:09 gives
            // "[14:05:09]"; callers read DTX after calling this.
            DTX = DateTime.Now.ToString("[HH:mm:ss]");
        }

        public static void UpdateSettings()
        {
            sGL.Default.lang = lang;
            sGL.Default.SizeMode = SizeMode;
            sGL.Default._CT = _CT;
            sGL.Default._paPixPath = _paPixPath;
            sGL.Default._paPixLayout = _paPixLayout;
            sGL.Default._H = _H;
            sGL.Default._D = _D;
            sGL.Default._XR = _XR;
            sGL.Default._XY = _XY;
            // Without Save, the assignments above stay in memory only and are lost when the
            // program exits.
            sGL.Default.Save();
        }
    }
}

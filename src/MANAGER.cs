/*
 * Keeps one step of undo/redo for a panel's size or location. DRAGGER stores the pre-drag value
 * and sets state, and Handler swaps between the saved and previous values.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SELE_lib
{
    public class MANAGER
    {
        public static int state = 0; //1 - size ; 2 - point
        public static Size SavedSize;
        public static Size PreviousSize;
        public static Point SavedPoint;
        public static Point PreviousPoint;

        /// <summary>
        /// Undo moves the current value into Previous and restores Saved; redo does the reverse, so
        /// alternating calls toggle between two values. State 0 does nothing. The panel is not
        /// recorded, so callers must pass the one that was dragged.
        /// </summary>
        public static void Handler(Panel _pa, bool _u) //true = Redo ; false = Undo
        {
            if (_u == false)
            {
                if (state == 1)
                {
                    PreviousSize = _pa.Size;
                    _pa.Size = SavedSize;
                }
                else if (state == 2)
                {
                    PreviousPoint = _pa.Location;
                    _pa.Location = SavedPoint;
                }
            }
            else
            {
                if (state == 1)
                {
                    SavedSize = _pa.Size;
                    _pa.Size = PreviousSize;
                }
                else if (state == 2)
                {
                    SavedPoint = _pa.Location;
                    _pa.Location = PreviousPoint;
                }
            }
        }

        public static void GetSize(Panel _pa)
        {
            SavedSize = _pa.Size;
        }

        public static void GetPoint(Panel _pa)
        {
            SavedPoint = _pa.Location;
        }
    }
}

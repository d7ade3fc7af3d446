/*
 * Builds a font from three combo boxes and applies it to the preview labels, and saves and reads
 * three user-scoped label settings.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;

namespace SELE_lib
{
    public class SettingsSync
    {
        public static void UpdateFonts(ComboBox _C1, ComboBox _C2, ComboBox _C3)
        {
            if (_C1.Text != null && _C2.Text != null && _C3.Text != null)
            {
                // The style letter is appended before parsing, where GetFont trims it off, and
                // then drives PerformStyle; e.g. "xxxxxx20" with "B" gives 20 / 1.33 = 15.04
                // points, Bold.
                FontState.PerformNameFetch();
                FontState.FontSize = FONTX.GetFont(_C2.Text + FontState.FName, 0, 0); /*Obtinem marimea */
                FontState.ScaledSize = FONTX.CalculateFont(FontState.FontSize, 2); /*Calculam dimensiunea pt Font*/
                FontState.PerformStyle(FontState.FName, 1); /*Obtinem stilul*/
                // Errors building or applying the Font are swallowed here; a parse failure in
                // GetFont above is not.
                try
                {
                    FontState.Font = new System.Drawing.Font(_C3.Text, (float)FontState.ScaledSize, FontState.Style); /*Cream fontul*/
                    FontState.PerformLabel(_C1.Text);
                    FontState.PerformSet(FontState.Font);
                }
                catch
                {

                }
            }
        }
        
        public static void UpdateSetts()
        {
           sLabels.Default.Save();
        }

        public static string[] RetrieveSetts()
        {
            string[] _R = new string[3];
            _R[0] = sLabels.Default.Operator1;
            _R[1] = sLabels.Default.Operator2;
            _R[2] = sLabels.Default.Notes1;
            return _R;
        }
    }
}

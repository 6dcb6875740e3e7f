/*
 * Paints a control's background green when the given flag is true and red when it is false.
 */
using System.Windows.Forms;

namespace ContSys
{
    static class tools
    {
        public static void setupBackColor(bool b, Control tb)
        {
            if (b)
            {
                tb.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                tb.BackColor = System.Drawing.Color.Red;
            }
        }

    }
}

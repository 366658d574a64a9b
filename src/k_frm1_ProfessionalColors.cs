/*
 * Supplies menu and tool strip colors taken from Form1's Panel1, so menus match that panel. Each
 * property reads the panel's current color every time it is read, so a change to the panel's
 * colors shows on the next repaint. Only the selected item uses the panel's ForeColor; every other
 * overridden color is its BackColor.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TATools
{
    class k_frm1_ProfessionalColors : ProfessionalColorTable
    {
        public k_frm1_ProfessionalColors()
        {
        }

        /// <summary>
        /// The selected item's highlight uses the panel's text color, so it stands out against the
        /// BackColor used everywhere else.
        /// </summary>
        public override Color MenuItemSelected => My.MyProject.Forms.Form1.Panel1.ForeColor;

        /// <summary>
        /// Begin, middle and end all return the same color, which turns the image margin gradient
        /// into one flat fill.
        /// </summary>
        public override Color ImageMarginGradientBegin => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color ImageMarginGradientMiddle => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color ImageMarginGradientEnd => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color ToolStripDropDownBackground => My.MyProject.Forms.Form1.Panel1.BackColor;

        /// <summary>
        /// The selected and pressed gradients also start and end on BackColor, so they draw as flat
        /// fills.
        /// </summary>
        public override Color MenuItemSelectedGradientBegin => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color MenuItemSelectedGradientEnd => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color MenuItemPressedGradientBegin => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color MenuItemPressedGradientEnd => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color MenuStripGradientBegin => My.MyProject.Forms.Form1.Panel1.BackColor;

        public override Color MenuStripGradientEnd => My.MyProject.Forms.Form1.Panel1.BackColor;
    }
}

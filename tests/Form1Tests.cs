/*
 * Checks that the menu colour table tracks Panel1's colours as they change after the form is
 * built.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TATools
{
    public class Form1Tests
    {
        [Fact]
        public void MenusReadPanel1ColoursLive()
        {
            var form = My.MyProject.Forms.Form1;
            // Fetched once before any colour changes, so each assert shows the table reads Panel1
            // when asked.
            var table = ((ToolStripProfessionalRenderer)form.MainMenuStrip.Renderer).ColorTable;
            form.Panel1.BackColor = Color.Navy;
            form.Panel1.ForeColor = Color.Gold;
            Assert.Equal(Color.Navy, table.MenuStripGradientBegin);
            Assert.Equal(Color.Gold, table.MenuItemSelected);
            form.Panel1.BackColor = Color.Teal;
            Assert.Equal(Color.Teal, table.ToolStripDropDownBackground);
        }
    }
}

/*
 * Builds the main window: a File menu with an Exit item that closes it, above a steel-blue panel
 * filling the rest.
 */
using System.Windows.Forms;
using System.Drawing;

namespace TATools
{
    /// <summary>
    /// The main window; its menus paint in Panel1's colours.
    /// </summary>
    class Form1 : Form
    {
        internal Panel Panel1 = new Panel();

        public Form1()
        {
            // Replaces the application-wide renderer, which every tool strip in manager render
            // mode, this menu included, draws with.
            ToolStripManager.Renderer = new ToolStripProfessionalRenderer(new k_frm1_ProfessionalColors());
            var file = new ToolStripMenuItem("File");
            file.DropDownItems.Add("Exit", null, (sender, e) => Close());
            MainMenuStrip = new MenuStrip();
            MainMenuStrip.Items.Add(file);
            Panel1.Dock = DockStyle.Fill;
            Panel1.BackColor = Color.LightSteelBlue;
            Panel1.ForeColor = Color.SteelBlue;
            Controls.Add(Panel1);
            Controls.Add(MainMenuStrip);
        }
    }
}

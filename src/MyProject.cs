using System;
using System.Windows.Forms;

namespace TATools.My
{
    /// <summary>
    /// Form1's default instance, as My.Forms gives it: made on first use, made anew once disposed.
    /// </summary>
    static class MyProject
    {
        internal static class Forms
        {
            static Form1 m_Form1;

            internal static Form1 Form1
            {
                get
                {
                    if (m_Form1 == null || m_Form1.IsDisposed)
                    {
                        m_Form1 = new Form1();
                    }
                    return m_Form1;
                }
            }
        }

        [STAThread]
        static void Main()
        {
            Application.Run(Forms.Form1);
        }
    }
}

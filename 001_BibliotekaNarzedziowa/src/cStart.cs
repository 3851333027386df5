using System;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Main window frame: myHelp splits the working area (Panel1, holding the split container of the
    /// screens) from the docked help pane (Panel2, collapsed until help is shown).
    /// </summary>
    public class cStart : Form
    {
        public SplitContainer myHelp;
        private SplitContainer robocze;

        public cStart()
        {
            robocze = new SplitContainer();
            robocze.Dock = DockStyle.Fill;
            myHelp = new SplitContainer();
            myHelp.Dock = DockStyle.Fill;
            myHelp.Panel1.Controls.Add(robocze);
            myHelp.Panel2Collapsed = true;
            Controls.Add(myHelp);
            Name = "cStart";
        }

        /// <summary>Clears the working area: closes the screen shown in it (before an update).</summary>
        public void Start_CzyscPulpit()
        {
            while (robocze.Panel2.Controls.Count > 0)
                robocze.Panel2.Controls[0].Dispose();
        }
    }
}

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

        public cStart()
        {
            SplitContainer robocze = new SplitContainer();
            robocze.Dock = DockStyle.Fill;
            myHelp = new SplitContainer();
            myHelp.Dock = DockStyle.Fill;
            myHelp.Panel1.Controls.Add(robocze);
            myHelp.Panel2Collapsed = true;
            Controls.Add(myHelp);
            Name = "cStart";
        }
    }
}

using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;

namespace Shell
{
    /// <summary>The main window: a menu (the module's commands go here) and a status line.</summary>
    public class MainForm : Form
    {
        public MainForm(WorkItem rootWorkItem)
        {
            RootWorkItem = rootWorkItem;
            Text = "Sources";
            Size = new Size(800, 600);
            MainMenuStrip = new MenuStrip();
            StatusLabel = new ToolStripStatusLabel("Ready");
            var statusStrip = new StatusStrip();
            statusStrip.Items.Add(StatusLabel);
            Controls.Add(statusStrip);
            Controls.Add(MainMenuStrip);
        }

        public WorkItem RootWorkItem { get; }

        public ToolStripStatusLabel StatusLabel { get; }
    }
}

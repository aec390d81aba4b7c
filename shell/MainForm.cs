using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Data.Commands;
using VELBELIO.Shared;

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

        public Database Database { get; private set; }

        [EventPublication(WellKnown.Events.VelbelioDatabaseOpened)]
        public event EventHandler DatabaseOpened;

        [EventPublication(WellKnown.Events.VelbelioDatabaseClosed)]
        public event EventHandler DatabaseClosed;

        /// <summary>Opens the database file (an empty database where it does not exist) as the data service.</summary>
        public void OpenDatabase(string path)
        {
            Database = Database.Open(path);
            RootWorkItem.Services.Add<IDataService>(Database);
            RootWorkItem.Services.Add<CommandManager>(Database.Commands);
            StatusLabel.Text = path;
            DatabaseOpened?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Writes the database back to its file and closes it.</summary>
        public void CloseDatabase()
        {
            if (Database == null)
                return;
            Database.Save();
            DatabaseClosed?.Invoke(this, EventArgs.Empty);
            RootWorkItem.Services.Remove<CommandManager>();
            RootWorkItem.Services.Remove<IDataService>();
            Database = null;
        }
    }
}

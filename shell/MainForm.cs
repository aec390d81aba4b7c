using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.EventBroker;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data;
using VELBELIO.Data.Commands;
using VELBELIO.Shared;
using VELBELIO.Sources.Views;

namespace Shell
{
    /// <summary>
    /// The main window: a menu with the module's commands, the database's facts with the
    /// Sources tab of the chosen one beside them, and a status line.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// The commands the module handles, in the order of the Sources menu; those for the
        /// repository or master source chosen in a list window are run by that window's buttons.
        /// </summary>
        public static readonly string[] ModuleCommands =
        {
            WellKnown.Sources.Command.EditMasterRepositories,
            WellKnown.Sources.Command.AddRepository,
            WellKnown.Sources.Command.EditMasterSources,
            WellKnown.Sources.Command.AddMasterSource,
            WellKnown.Sources.Command.ViewCitationUsage,
            WellKnown.Citations.Command.AddSourceCitation,
            WellKnown.Citations.Command.LinkSourceCitation,
            WellKnown.Citations.Command.EditSourceCitation,
            WellKnown.Citations.Command.ReplaceCitation,
            WellKnown.Media.Command.LaunchFixCitationImage,
        };

        public MainForm(WorkItem rootWorkItem)
        {
            RootWorkItem = rootWorkItem;
            Text = "Sources";
            Size = new Size(800, 600);
            MainMenuStrip = new MenuStrip();
            SourcesMenu = new ToolStripMenuItem("&Sources");
            foreach (string command in ModuleCommands)
                SourcesMenu.DropDownItems.Add(Regex.Replace(command, "(?<=[a-z])(?=[A-Z])", " "), null,
                    (sender, e) => RootWorkItem.Commands[command].Execute());
            MainMenuStrip.Items.Add(SourcesMenu);
            StatusLabel = new ToolStripStatusLabel("Ready");
            var statusStrip = new StatusStrip();
            statusStrip.Items.Add(StatusLabel);
            FactList = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
            FactList.Columns.Add("Person", 160);
            FactList.Columns.Add("Fact", 200);
            FactList.SelectedIndexChanged += (sender, e) => ShowSources();
            _split = new SplitContainer { Dock = DockStyle.Fill, FixedPanel = FixedPanel.Panel1 };
            _split.Panel1.Controls.Add(FactList);
            Controls.Add(_split);
            _split.SplitterDistance = 300;
            Controls.Add(statusStrip);
            Controls.Add(MainMenuStrip);
        }

        public WorkItem RootWorkItem { get; }

        public ToolStripStatusLabel StatusLabel { get; }

        /// <summary>An item per module command ("Edit Master Repositories" …), executing the root's command.</summary>
        public ToolStripMenuItem SourcesMenu { get; }

        private readonly SplitContainer _split;

        /// <summary>The database's facts, each with the person (or couple) it belongs to.</summary>
        public ListView FactList { get; }

        /// <summary>The Sources tab of the fact chosen in FactList; built once a database is open.</summary>
        public SourcesTabView SourcesTab { get; private set; }

        /// <summary>The tab's own work item under the root, made the active one when a fact is chosen.</summary>
        private WorkItem _sourcesTabWorkItem;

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
            _sourcesTabWorkItem = RootWorkItem.WorkItems.AddNew<WorkItem>();
            SourcesTab = _sourcesTabWorkItem.Items.AddNew<SourcesTabView>();
            SourcesTab.Dock = DockStyle.Fill;
            _split.Panel2.Controls.Add(SourcesTab);
            foreach (IFact fact in Database.Facts.GetAll())
                FactList.Items.Add(new ListViewItem(new[] { ((IOwned)fact).Owner.ToString(), fact.Type + " " + fact }) { Tag = fact });
        }

        /// <summary>
        /// The tab's work item becomes the active one, the chosen fact's person the "SelectedPerson";
        /// its citations are shown.
        /// </summary>
        private void ShowSources()
        {
            var fact = FactList.SelectedItems.Count == 0 ? null : (IFact)FactList.SelectedItems[0].Tag;
            _sourcesTabWorkItem.Activate();
            RootWorkItem.State["SelectedPerson"] = (fact as IOwned)?.Owner as IPerson;
            SourcesTab.DisplaySources(fact, false);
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

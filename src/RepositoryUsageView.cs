/*
 * Lists every master source filtered by a repository's id, with one row for each citation of that
 * source. The write-only Repository property is the entry point: it enables the form, shows the
 * name and rebuilds the rows through Fill. The form stays disabled until a repository is set, and
 * each resize is recorded in the settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Lists the master sources kept in a repository, a row for each of their citations (its
    /// detail). It is enabled only once it has a repository to show.
    /// </summary>
    public class RepositoryUsageView : Form
    {
        /// <summary>
        /// Queried by Fill for master sources and their citations.
        /// </summary>
        private readonly IDataService _dbManager;

        public RepositoryUsageView(IDataService dbManager)
        {
            _dbManager = dbManager;
            InitializeComponent();
            Enabled = false;
        }

        public IRepository Repository
        {
            // Null clears the rows and the name and disables the form. Any repository, even the
            // same one again, rebuilds the list from scratch.
            set
            {
                Enabled = value != null;
                labelRepositoryName.Text = value != null ? value.Name : string.Empty;
                listViewUsage.Items.Clear();
                if (value != null)
                {
                    Fill(value);
                }
            }
        }

        /// <summary>
        /// Rows are collected first and added in one AddRange. A source with two citations gives
        /// two rows; one with none gives a single "(no citations)" row with no Tag.
        /// </summary>
        private void Fill(IRepository repository)
        {
            var items = new List<ListViewItem>();
            foreach (IMasterSource masterSource in _dbManager.MasterSources.FindAll(_dbManager.FilterMasterSource_ByRepository(repository.ID)))
            {
                IList<ICitation> citations = _dbManager.Citations.FindAll(_dbManager.FilterCitation_ByMasterSource(masterSource.ID));
                foreach (ICitation citation in citations)
                {
                    items.Add(new ListViewItem(new[] { masterSource.ToString(), string.IsNullOrEmpty(citation.Location) ? "(no detail)" : citation.Location }) { Tag = citation });
                }
                if (citations.Count == 0)
                {
                    items.Add(new ListViewItem(new[] { masterSource.ToString(), "(no citations)" }));
                }
            }
            listViewUsage.Items.AddRange(items.ToArray());
        }

        private void RepositoryUsageView_SizeChanged(object sender, EventArgs e)
        {
            // Attached at the end of InitializeComponent, so the designer's own sizing is not
            // recorded.
            Settings.Default.RepositoryUsageViewSize = Size;
        }

        private Label labelRepository;
        private Label labelRepositoryName;
        private ListView listViewUsage;
        private ColumnHeader columnMasterSource;
        private ColumnHeader columnCitation;
        private Button buttonClose;

        private void InitializeComponent()
        {
            labelRepository = new Label();
            labelRepositoryName = new Label();
            listViewUsage = new ListView();
            columnMasterSource = new ColumnHeader();
            columnCitation = new ColumnHeader();
            buttonClose = new Button();
            SuspendLayout();

            // labelRepository
            labelRepository.AutoSize = true;
            labelRepository.Location = new Point(12, 12);
            labelRepository.Name = "labelRepository";
            labelRepository.Text = "Repository:";

            // labelRepositoryName
            labelRepositoryName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            labelRepositoryName.AutoEllipsis = true;
            labelRepositoryName.Location = new Point(90, 12);
            labelRepositoryName.Name = "labelRepositoryName";
            labelRepositoryName.Size = new Size(518, 17);
            labelRepositoryName.UseMnemonic = false;

            // listViewUsage
            listViewUsage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listViewUsage.Columns.AddRange(new[] { columnMasterSource, columnCitation });
            listViewUsage.FullRowSelect = true;
            listViewUsage.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            listViewUsage.Location = new Point(12, 34);
            listViewUsage.MultiSelect = false;
            listViewUsage.Name = "listViewUsage";
            listViewUsage.Size = new Size(596, 296);
            listViewUsage.TabIndex = 0;
            listViewUsage.View = View.Details;

            // columnMasterSource
            columnMasterSource.Text = "Master source";
            columnMasterSource.Width = 300;

            // columnCitation
            columnCitation.Text = "Citation detail";
            columnCitation.Width = 270;

            // buttonClose
            buttonClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonClose.DialogResult = DialogResult.Cancel;
            buttonClose.Location = new Point(533, 340);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new Size(75, 23);
            buttonClose.TabIndex = 1;
            buttonClose.Text = "Close";

            // RepositoryUsageView
            AcceptButton = buttonClose;
            CancelButton = buttonClose;
            ClientSize = new Size(620, 375);
            Controls.Add(labelRepository);
            Controls.Add(labelRepositoryName);
            Controls.Add(listViewUsage);
            Controls.Add(buttonClose);
            MinimizeBox = false;
            MaximizeBox = false;
            MinimumSize = new Size(400, 250);
            Name = "RepositoryUsageView";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Repository Usage";
            SizeChanged += RepositoryUsageView_SizeChanged;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

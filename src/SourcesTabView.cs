/*
 * Shows the citations of one fact in a list, with each presenter action mirrored on a tool strip
 * and on the list's context menu. Every action item keeps its enabling test in its Tag, and
 * UpdateActions re-evaluates all of them after clicks, selection changes and redisplays. The
 * presenter is injected through Presenter, which links it back to this view. It must be set before
 * DisplaySources runs or the list raises events, because both call into it. DisplaySources
 * rebuilds the rows, keeps the selection when the same fact is forced to redisplay, and clears the
 * presenter's selection when the fact changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.ObjectBuilder;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;
using VELBELIO.UI.Common;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// The citations of one fact, with the presenter's actions on a tool strip and on the list's
    /// context menu. The presenter shows a fact's citations through DisplaySources.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    [Microsoft.Practices.CompositeUI.SmartParts.SmartPart]
    public class SourcesTabView : UserControl, ISourcesTabView
    {
        /// <summary>
        /// With HideSelection off, the selected row stays highlighted while focus is on the tool
        /// strip.
        /// </summary>
        private readonly ListView listSources = new ListView
        {
            Name = "listSources", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false,
        };
        private readonly ToolStrip toolStrip = new ToolStrip { Name = "toolStrip", GripStyle = ToolStripGripStyle.Hidden };
        private readonly ContextMenuStrip contextMenu = new ContextMenuStrip();
        private SourcesTabViewPresenter _presenter;
        /// <summary>
        /// The fact shown; while it is null, every action is disabled.
        /// </summary>
        private IFact _fact;

        public SourcesTabView()
        {
            listSources.Columns.Add("Citation", 420);
            listSources.Columns.Add("Rating", 60);
            listSources.ContextMenuStrip = contextMenu;
            // Every change is passed on, including a cleared selection as null.
            listSources.SelectedIndexChanged += (sender, e) =>
            {
                _presenter.SelectSource(SelectedCitation);
                UpdateActions();
            };
            listSources.DoubleClick += (sender, e) =>
            {
                if (SelectedCitation != null)
                {
                    _presenter.EditSource(SelectedCitation);
                }
            };
            // Add and Link need only a fact, and the Paste actions need a copied id that is valid.
            // Actions given null need a selected citation.
            AddAction("Add", () => _presenter.AddSource(_fact), () => true);
            AddAction("Link", () => _presenter.LinkSource(_fact), () => true);
            AddAction("Edit", () => _presenter.EditSource(SelectedCitation), null);
            AddAction("Unlink", () => _presenter.DeleteSource(_fact, SelectedCitation), null);
            AddAction("Copy", () => _presenter.CopiedSourceID = SelectedCitation.ID, null);
            AddAction("Paste", () => _presenter.CopySource(), () => _presenter.CopiedSourceID.IsValid);
            AddAction("Paste Link", () => _presenter.CreateDuplicateSourceLink(), () => _presenter.CopiedSourceID.IsValid);
            AddAction("Rate", () => _presenter.RateSource(_fact, SelectedCitation), null);
            AddAction("Replace", () => _presenter.ReplaceSource(SelectedCitation), null);
            AddAction("Usage", () => _presenter.ShowSourceUsage(SelectedCitation), null);
            // The menu is refreshed on opening, because the copied id can change without any event
            // in this view.
            contextMenu.Opening += (sender, e) => UpdateActions();
            Controls.Add(listSources);
            Controls.Add(toolStrip);
            // Everything starts disabled, since no fact or presenter is set yet.
            UpdateActions();
        }

        [CreateNew]
        public SourcesTabViewPresenter Presenter
        {
            get { return _presenter; }
            // ObjectBuilder's CreateNew injects a new presenter here, and the setter makes that
            // presenter point back at this view.
            set { _presenter = value; _presenter.View = this; }
        }

        /// <summary>
        /// The Tag holds the ICitation put there by DisplaySources.
        /// </summary>
        private ICitation SelectedCitation =>
            listSources.SelectedItems.Count == 0 ? null : (ICitation)listSources.SelectedItems[0].Tag;

        /// <summary>
        /// Adds the action to the tool strip and the context menu. It is enabled while a fact is
        /// shown and, with no condition of its own, while a citation is selected.
        /// </summary>
        private void AddAction(string text, Action action, Func<bool> enabled)
        {
            // Each action gets two items, a button and a menu item, which share the same action
            // and test.
            foreach (ToolStripItem item in new ToolStripItem[] { new ToolStripButton(text), new ToolStripMenuItem(text) })
            {
                item.Click += (sender, e) =>
                {
                    action();
                    UpdateActions();
                };
                // UpdateActions reads this test back from the Tag. With no test given, the item
                // requires a selected citation.
                item.Tag = enabled ?? (() => SelectedCitation != null);
                (item is ToolStripButton ? toolStrip.Items : contextMenu.Items).Add(item);
            }
        }

        private void UpdateActions()
        {
            foreach (ToolStripItem item in toolStrip.Items.Cast<ToolStripItem>().Concat(contextMenu.Items.Cast<ToolStripItem>()))
            {
                // Because of short-circuiting, no test runs without a fact and a presenter, so
                // tests that read the presenter are never called on null.
                item.Enabled = _fact != null && _presenter != null && ((Func<bool>)item.Tag)();
            }
        }

        public void DisplaySources(IFact fact, bool forced)
        {
            // A forced call with the same fact, as from PreferencesChanged, redraws the list while
            // keeping the selection.
            if (fact == _fact && !forced)
            {
                return;
            }
            bool another = fact != _fact;
            // The selection is captured before Items.Clear drops it.
            ICitation selected = another ? null : SelectedCitation;
            _fact = fact;
            _presenter.CitationContainer = fact;
            listSources.BeginUpdate();
            listSources.Items.Clear();
            // A null fact gives an empty list.
            foreach (ICitation citation in fact?.Citations.GetAll() ?? new ICitation[0])
            {
                // A citation that is not an IEvidence counts as score 0 and gets an empty rating;
                // a score of 3 shows as "***".
                int score = (citation as IEvidence)?.Score ?? 0;
                listSources.Items.Add(new ListViewItem(new[] { citation.ToString().RtfToText(false), new string('*', score) }) { Tag = citation });
            }
            listSources.EndUpdate();
            // Setting Selected raises SelectedIndexChanged, which passes the selection on to the
            // presenter.
            SelectSource(selected);
            if (another)
            {
                // No citation of the fact shown before stays selected.
                _presenter.SelectSource(null);
            }
            UpdateActions();
        }

        public void SelectSource(ICitation citation)
        {
            foreach (ListViewItem item in listSources.Items)
            {
                // Citations are matched by ID rather than by reference, so an equal citation held
                // in a different object is still found; a null citation clears every row.
                item.Selected = citation != null && ((ICitation)item.Tag).ID == citation.ID;
            }
            listSources.SelectedItems.Cast<ListViewItem>().FirstOrDefault()?.EnsureVisible();
        }

        public void Enable(bool enabled)
        {
            Enabled = enabled;
        }

        public void PreferencesChanged(ProgramSettingsInfoChanged.SettingsChanged info)
        {
            // Forced, so the same fact is redrawn under the new settings.
            DisplaySources(_fact, true);
        }
    }
}

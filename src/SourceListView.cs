using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Data.Sort;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// A virtual, owner-drawn list of citations in the order of a text-sorted list, with one
    /// column of its own. It keeps its own copy of the sorted list it is given (the giver may
    /// dispose it). Each row shows the citation's reference note in plain text, without the master
    /// source's part unless IncludeSourceTitle.
    /// </summary>
    public class SourceListView : ListView
    {
        private IVelbelioCitationTextSortedList _sortedCitations;

        public SourceListView()
        {
            Columns.Add(new ColumnHeader());
            RetrieveVirtualItem += SourceListView_RetrieveVirtualItem;
            DrawColumnHeader += (sender, e) => e.DrawDefault = true;
            DrawItem += SourceListView_DrawItem;
        }

        /// <summary>Selects the first row each time a list is set.</summary>
        public bool SelectFirstItemByDefault { get; set; }

        public bool IncludeSourceTitle { get; set; }

        /// <summary>Set by the dialogs' designer code: the list has no row for adding a citation.</summary>
        public bool IncludeAddItem { get; set; }

        /// <summary>Set by the dialogs' designer code: rows are drawn in the system colours.</summary>
        public bool UseThemedColor { get; set; }

        /// <summary>Set by the dialogs' designer code: the citation the list is opened for.</summary>
        public ICitation Source { get; set; }

        /// <summary>The listed citations as they were loaded.</summary>
        public IList<ICitation> UnsortedSourceList { get; set; }

        /// <summary>The listed citations in display order; setting it takes a copy and refills the rows.</summary>
        public IVelbelioCitationTextSortedList SortedCitations
        {
            get
            {
                return _sortedCitations;
            }
            set
            {
                _sortedCitations?.Dispose();
                _sortedCitations = value == null
                    ? null
                    : new VelbelioCitationTextSortedList(Enumerable.Range(0, value.Count).Select(i => value[i]), IncludeSourceTitle);
                SelectedIndices.Clear();
                VirtualListSize = _sortedCitations?.Count ?? 0;
                if (SelectFirstItemByDefault && VirtualListSize > 0)
                {
                    Items[0].Selected = true;
                }
            }
        }

        /// <summary>The citation at the row, or null.</summary>
        public ICitation GetCitationBySortedIndex(int index)
        {
            return _sortedCitations != null && index >= 0 && index < _sortedCitations.Count ? _sortedCitations[index] : null;
        }

        private void SourceListView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            ICitation citation = GetCitationBySortedIndex(e.ItemIndex);
            string text = citation == null ? string.Empty : VelbelioCitationTextSortedList.PlainText(citation, IncludeSourceTitle);
            e.Item = new ListViewItem(text) { Tag = citation, ToolTipText = text };
        }

        private void SourceListView_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            bool selected = e.Item.Selected;
            Rectangle bounds = new Rectangle(e.Bounds.X, e.Bounds.Y, Columns[0].Width, e.Bounds.Height);
            using (var background = new SolidBrush(selected ? SystemColors.Highlight : BackColor))
            {
                e.Graphics.FillRectangle(background, bounds);
            }
            TextRenderer.DrawText(e.Graphics, e.Item.Text, Font, bounds, selected ? SystemColors.HighlightText : ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
}

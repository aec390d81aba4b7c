/*
 * Shows, for each citation passed in through SourceList, which people and facts cite it. When the
 * form loads, each non-null citation becomes a list-view group, and its rows are the facts of each
 * linked person, and of that person's relationships, that carry a citation with the same ID. The
 * rating column holds the citation's score digit followed by its calculated flag as text, and
 * lstLinks_DrawSubItem turns that text into four star images. SourceList must be set before the
 * form loads. Print only raises a globally published event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.EventBroker;
using Microsoft.Practices.SmartClient.Library;
using VELBELIO.Data;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Sources.Views
{
    [ToolboxItem(false)]
    public partial class SourceUsageView : Form
    {
        private readonly IDataService _dbManager;
        private List<ICitation> _sourceList;
        public List<pfae> _pfaeList; 

        public SourceUsageView(IDataService dbManager)
        {
            _dbManager = dbManager;

            InitializeComponent();
            // Gives the fact column whatever width the other two columns, a vertical scroll bar
            // and 4 px leave. With a list width of 600, link 150, rating 80 and a scroll bar of
            // 17, it is 600 - 150 - 80 - 17 - 4 = 349.
            colFact.Width = lstLinks.Width - colLink.Width - colRating.Width - SystemInformation.VerticalScrollBarWidth - 4;
            helpProvider.HelpNamespace = Utils.GetHelpFilePath();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The base handling runs first. F1 then always opens help and is reported as handled.
            var retVal = base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.F1)
            {
                btnHelp_Click(null, null);
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Write-only; the text goes straight into the label.
        /// </summary>
        public string MasterSource
        {
            set { txtMasterSource.Text = value; }
        }

        public string Repository
        {
            set { txtRepository.Text = value; }
        }

        /// <summary>
        /// SourceUsageView_Load sets btnPrint.Visible again, so a value set before the form loads
        /// is replaced.
        /// </summary>
        public bool AllowPublish
        {
            get { return btnPrint.Visible; }
            set { btnPrint.Visible = value; }
        }

        public IList<ICitation> SourceList
        {
            set
            {
                // Copies the input so the sort below does not reorder the caller's list. Citations
                // are ordered by their ToString text.
                _sourceList = new List<ICitation>(value);
                _sourceList.Sort((x, y) => x.ToString().CompareTo(y.ToString()));
            }
        }

        private void SourceUsageView_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            _pfaeList = new List<pfae>();
            // Clears items and groups so that loading again does not add duplicate rows or groups.
            lstLinks.Items.Clear();
            lstLinks.Groups.Clear();
            if (_sourceList != null && _sourceList.Count > 0)
            {
                // Works on a clone of the default format and clears TextToRtf, so group headers
                // are plain text.
                var plainTextFormat = (CitationFormatInfo)CitationFormatInfo.Default.Clone();
                plainTextFormat.Options &= ~RtfFormatInfo.FormatOptions.TextToRtf;

                var itemList = new List<ListViewItem>();

                foreach (var source in _sourceList)
                {
                    if (source == null) 
                        continue;

                    ListViewGroup lvg = new ListViewGroup(source.ToString(plainTextFormat));
                    lstLinks.Groups.Add(lvg);

                    var personList = ((IVelbelioPersonManager)_dbManager.People).GetLinkedPersons(source);
                    // DeDuplicateList never returns null; an empty person list goes to the
                    // placeholder branch below.
                    personList = DeDuplicateList(personList);

                    personList = personList.OrderBy(p => p, new PersonNameComparer("R", false)).ToList();
                    var factIds = new List<FactID>();
                    var factList = new List<IFact>();
                    if (personList != null && personList.Count > 0)
                    {
                        // need to add usage for each person's facts and relationships
                        foreach (var person in personList.Where(p => p != null))
                        {
                            // Resets for each person, so a fact ID is listed at most once per
                            // person but may appear under several people.
                            factIds.Clear();
                            factList.Clear();
                            factList.AddRange(person.Facts.GetAll());
                            foreach (var relationship in person.GetRelationships(false))
                            {
                                factList.AddRange(relationship.Facts.GetAll());
                            }
                            foreach (var fact in factList)
                            {
                                if (!factIds.Contains(fact.ID))
                                {
                                    // A fact is only listed when it holds a citation with this
                                    // source's ID.
                                    ICitation cit = fact.Citations.Get(source.ID);
                                    if (cit != null)
                                    {
                                        factIds.Add(fact.ID);
                                        itemList.Add(BuildPersonListViewItem(new pfae(cit, person, null, fact, lvg)));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Placeholder row for a source with no linked persons. Its Tag is null,
                        // unlike person rows, whose Tag is a pfae.
                        ListViewItem lvi = new ListViewItem(new string[] { GlobalStrings.NoPersonLinks, "", "" });
                        lvi.Group = lvg;
                        lvi.Tag = null;
                        itemList.Add(lvi);
                    }
                }
                // Rows are added in one call, after all their groups exist.
                lstLinks.Items.AddRange(itemList.ToArray());
            }

            //some of the pugins call this review in their constructor. So a null publish report is expected. Only show button when a the printer is set.
            btnPrint.Visible = Publish_PrintSelectedSourceUsageReport != null && PublishBehavior.Current == null;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Keeps the first person for each ID and keeps their order. A null list gives an empty
        /// list.
        /// </summary>
        private List<IPerson> DeDuplicateList(IList<IPerson> personList)
        {
            var ids = new List<PersonID>();
            var finalList = new List<IPerson>();
            if (personList == null)
            {
                return finalList;
            }
            foreach (var person in personList)
            {
                if (!ids.Contains(person.ID))
                {
                    ids.Add(person.ID);
                    finalList.Add(person);
                }
            }
            return finalList;
        }

        private ListViewItem BuildPersonListViewItem(pfae pfae)
        {
            ListViewItem lvi = new ListViewItem(new string[] { "", "", "" });
            lvi.SubItems[0].Text = pfae.person.Name.ToString("R");
            lvi.SubItems[1].Text = string.Format("{0}: {1}", pfae.fact.Type.ToString(), pfae.fact.ToString());
            // Default rating text is "0False": score 0, not calculated. It is used when the
            // citation is not IEvidence.
            lvi.SubItems[2].Text = "0" + false;
            if (pfae.source != null)
            {
                var evidence = pfae.source as IEvidence;
                if (evidence != null)
                {
                    // Score and flag are joined as text. For example, score 3 with Calculated true
                    // gives "3True".
                    lvi.SubItems[2].Text = evidence.Score + evidence.Calculated.ToString();
                }
            }
            lvi.Group = pfae.lvg;
            lvi.Tag = pfae;
            return lvi;
        }

        private void lstLinks_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void lstLinks_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
        }

        /// <summary>
        /// Only the rating column is drawn here; every other column uses default drawing.
        /// </summary>
        private void lstLinks_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            if (2 == e.ColumnIndex)
            {
                // A selected row shows the highlight colour only while the list has focus, and the
                // control colour otherwise.
                var highlight = lstLinks.Focused ? SystemColors.Highlight : SystemColors.Control; ;
                using (Brush b = new SolidBrush(e.Item.Selected ? highlight : lstLinks.BackColor))
                {
                    e.Graphics.FillRectangle(b, e.Bounds);
                }

                // Text holds the score digit followed by the calculated flag
                var text = e.SubItem.Text;
                if (!string.IsNullOrEmpty(text))
                {
                    // The first character is the score and the rest is the flag. This relies on
                    // the score being a single digit.
                    var score = int.Parse(text.Substring(0, 1));
                    var calculated = bool.Parse(text.Substring(1));
                    var emptyStar = GlobalResources.star_empty_small;
                    var star = calculated ? GlobalResources.star_gold_small : GlobalResources.star_blue_small;
                    var rect = e.Bounds;
                    // Centres the stars vertically. A 20 px row with 12 px stars starts them 4 px
                    // down.
                    rect.Y = rect.Y + (rect.Height - emptyStar.Height) / 2;
                    rect.Width = emptyStar.Width;
                    rect.Height = emptyStar.Height;
                    // Draws four stars, filled up to the score. A score of 3 gives three filled
                    // and one empty. Filled stars are gold when calculated and blue otherwise.
                    for (int i = 1; i <= 4; i++)
                    {
                        if (score >= i)
                        {
                            e.Graphics.DrawImage(star, rect);
                        }
                        else
                        {
                            e.Graphics.DrawImage(emptyStar, rect);
                        }
                        rect.X += emptyStar.Width;
                    }
                }
            }
            else
            {
                e.DrawDefault = true;
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
        }


        private void SourceUsageView_SizeChanged(object sender, EventArgs e)
        {
            // Stores the form size in the shared settings on every resize.
            global::VELBELIO.Shared.Settings.Default.SourceUsageViewSize = this.Size;
        }

        private void lstLinks_SizeChanged(object sender, EventArgs e)
        {
            // Same width rule as in the constructor, so the fact column keeps filling the list.
            colFact.Width = lstLinks.Width - colLink.Width - colRating.Width - SystemInformation.VerticalScrollBarWidth - 4;
        }

        /// <summary>
        /// The composite UI event broker delivers this event to subscribers anywhere in the
        /// application. Load shows the print button only when there is a subscriber and no current
        /// PublishBehavior.
        /// </summary>
        [EventPublication("Publish_PrintSelectedSourceUsageReport", PublicationScope.Global)]
        public event EventHandler<EventArgs> Publish_PrintSelectedSourceUsageReport;

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Raises the event only when it has subscribers.
            if (Publish_PrintSelectedSourceUsageReport != null)
                Publish_PrintSelectedSourceUsageReport(this, new EventArgs());
        }
    }
}

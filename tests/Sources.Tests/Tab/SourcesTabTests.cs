/*
 * Exercises the Sources tab of a fact end to end. Each test loads the small database in File1 into
 * a shown MainForm, selects a fact in the fact list, and checks three things: which citations the
 * tab lists and selects, what the root work item state holds, and what the database holds. Tool
 * strip buttons are found by their text and pressed only when enabled. The dialogs those buttons
 * raise are answered by handlers registered with Dialogs.Run beforehand, in the order the actions
 * raise them. Results are compared as citation IDs, either from File1 or of citations the test
 * created.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Shell;
using TaldaTor.Shared.Interfaces;
using Sources.Tests.Citations;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Tab
{
    /// <summary>The Sources tab of a fact, run from the shell's fact list with the real views.</summary>
    public class SourcesTabTests
    {
        // Fact 1 cites citation 1 (cited nowhere else, with media) and citation 2 (also cited by
        // fact 2); fact 3 cites nothing; citation 3 is cited by nothing.
        private const string File1 = @"<Database>
  <Media ID='1' Filename='/nowhere/scan.png' />
  <Source ID='1' Title='History of Boston' Author='Smith' />
  <Source ID='2' Title='Parish Register' />
  <Citation ID='1' Master='1' Location='p. 4' Score='1'><MediaRef ID='1' /></Citation>
  <Citation ID='2' Master='2' Location='f. 9' />
  <Citation ID='3' Master='2' Location='f. 12' />
  <Person ID='1' Given='John' Surname='Smith'>
    <Fact ID='1' Type='Birth' Date='1900'><CitationRef ID='1' /><CitationRef ID='2' /></Fact>
    <Fact ID='3' Type='Death' Date='1970' />
  </Person>
  <Person ID='2' Given='Mary' Surname='Jones' />
  <Relationship ID='1' Partner1='1' Partner2='2'>
    <Fact ID='2' Type='Marriage' Date='1920'><CitationRef ID='2' /></Fact>
  </Relationship>
</Database>";

        private static MainForm OpenShell()
        {
            // The shell opens a database from disk, so File1 is written to a fresh temporary file
            // for OpenDatabase to load.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, File1);
            MainForm form = Program.CreateShell();
            form.OpenDatabase(path);
            // Shown, as in the program: the lists raise their selection events once they have handles.
            form.Show();
            return form;
        }

        /// <summary>
        /// Selecting the row is what hands the fact to the tab. First throws if no row's fact has
        /// that ID, for example Choose(form, 4).
        /// </summary>
        private static IFact Choose(MainForm form, int factId)
        {
            ListViewItem item = form.FactList.Items.Cast<ListViewItem>().First(i => (int)((IFact)i.Tag).ID == factId);
            item.Selected = true;
            return (IFact)item.Tag;
        }

        /// <summary>
        /// Reads the live database. The tests rely on this returning null once a citation has been
        /// deleted.
        /// </summary>
        private static ICitation Citation(MainForm form, int id) => form.Database.Citations.Get((SourceID)id);

        private static ListView List(SourcesTabView tab) => Dialogs.Find<ListView>(tab, "listSources");

        private static ToolStripItem Action(MainForm form, string text) =>
            Dialogs.Find<ToolStrip>(form.SourcesTab, "toolStrip").Items.Cast<ToolStripItem>().First(i => i.Text == text);

        private static int[] Shown(SourcesTabView tab) =>
            List(tab).Items.Cast<ListViewItem>().Select(i => (int)((ICitation)i.Tag).ID).ToArray();

        private static int[] Selected(SourcesTabView tab) =>
            List(tab).SelectedItems.Cast<ListViewItem>().Select(i => (int)((ICitation)i.Tag).ID).ToArray();

        /// <summary>
        /// Reads the fact itself rather than the view, so it checks the stored links whatever the
        /// list shows.
        /// </summary>
        private static int[] Cited(IFact fact) => fact.Citations.GetAll().Select(c => (int)c.ID).ToArray();

        /// <summary>Presses the tab's tool strip button, which must be enabled.</summary>
        private static void Act(MainForm form, string action)
        {
            ToolStripItem button = Action(form, action);
            // A disabled action fails here under its own name instead of the click passing
            // unnoticed.
            Assert.True(button.Enabled, action + " is disabled");
            button.PerformClick();
        }

        [Fact]
        public void ChoosingAFactShowsItsCitationsAndSelectingOneMakesItTheSelectedCitation()
        {
            Dialogs.Run(dialogs =>
            {
                using MainForm form = OpenShell();
                Choose(form, 1);
                Assert.Equal(new[] { 1, 2 }, Shown(form.SourcesTab));
                // Choosing a fact also publishes its person, whose text form here is "John Smith".
                Assert.Equal("John Smith", form.RootWorkItem.State["SelectedPerson"].ToString());

                form.SourcesTab.SelectSource(Citation(form, 2));
                Assert.Equal(new[] { 2 }, Selected(form.SourcesTab));
                Assert.Same(Citation(form, 2), form.RootWorkItem.State["SelectedCitation"]);

                // Fact 3 cites nothing, so the list empties, Edit is disabled and SelectedCitation
                // is cleared rather than kept from fact 1.
                Choose(form, 3);
                Assert.Empty(Shown(form.SourcesTab));
                Assert.False(Action(form, "Edit").Enabled);
                Assert.Null(form.RootWorkItem.State["SelectedCitation"]);
            });
        }

        [Fact]
        public void UnlinkAsksFirstAndOffersToDeleteACitationNothingElseCites()
        {
            Dialogs.Run(dialogs =>
            {
                // The answers are consumed in this order: No to the first confirmation; Yes to the
                // second confirmation; Yes to the offer to remove citation 1; Yes to the third
                // confirmation.
                dialogs.AnswerMessage(DialogResult.No).AnswerMessage(DialogResult.Yes)
                    .AnswerMessage(DialogResult.Yes).AnswerMessage(DialogResult.Yes);
                using MainForm form = OpenShell();
                IFact birth = Choose(form, 1);
                form.SourcesTab.SelectSource(Citation(form, 1));
                Act(form, "Unlink");
                // Answering No left both links in place.
                Assert.Equal(new[] { 1, 2 }, Cited(birth));

                // Yes confirms the unlink. Because nothing else cites citation 1, the removal
                // offer follows, and answering Yes deletes it from the database.
                Act(form, "Unlink");
                Assert.Equal(new[] { 2 }, Cited(birth));
                Assert.Null(Citation(form, 1));
                Assert.Equal(new[] { 2 }, Shown(form.SourcesTab));

                // Citation 2 is still cited by the marriage: it is unlinked without the offer.
                form.SourcesTab.SelectSource(Citation(form, 2));
                Act(form, "Unlink");
                Assert.Empty(Cited(birth));
                Assert.NotNull(Citation(form, 2));
                // Seen holds message titles in the order shown. There are three confirmations but
                // only one removal offer.
                Assert.Equal(new[] { "Unlink Source Citation", "Unlink Source Citation", "Remove Unlinked Citation", "Unlink Source Citation" },
                    dialogs.Seen);
            });
        }

        [Fact]
        public void PasteMakesACopyAndPasteLinkLinksTheCopiedCitationOnce()
        {
            Dialogs.Run(dialogs =>
            {
                // The only message expected is the duplicate-link warning from the second Paste
                // Link.
                dialogs.AnswerMessage(DialogResult.OK);
                using MainForm form = OpenShell();
                Choose(form, 1);
                form.SourcesTab.SelectSource(Citation(form, 1));
                Act(form, "Copy");
                IFact death = Choose(form, 3);

                Act(form, "Paste");
                ICitation copy = death.Citations.GetAll().Single();
                // Paste creates a new citation with its own ID and citation 1's location. Its
                // media is the same object, not a copy of it.
                Assert.NotEqual(1, (int)copy.ID);
                Assert.Equal("p. 4", copy.Location);
                Assert.Same(Citation(form, 1).Media.GetAll().Single(), copy.Media.GetAll().Single());
                Assert.Equal(new[] { (int)copy.ID }, Selected(form.SourcesTab));

                // Paste Link links the copied citation 1 itself, after the pasted copy.
                Act(form, "Paste Link");
                Assert.Equal(new[] { (int)copy.ID, 1 }, Cited(death));
                // Citation 1 is already linked, so the "Link to Source Exists" message is shown
                // and the list stays unchanged.
                Act(form, "Paste Link");
                Assert.Equal(new[] { (int)copy.ID, 1 }, Shown(form.SourcesTab));
                Assert.Equal(new[] { "Link to Source Exists" }, dialogs.Seen);
            });
        }

        [Fact]
        public void RatingKeepsTheAnswersOnOkAndNothingOnCancel()
        {
            Dialogs.Run(dialogs =>
            {
                using MainForm form = OpenShell();
                // The first handler answers the first Rate with OK and new values. The second
                // answers the next Rate with changed values and then Cancel.
                dialogs.AnswerPart<RateSourceView>(view =>
                {
                    // The tab's work item is inactive while the dialog's is active.
                    Assert.False(form.SourcesTab.Enabled);
                    Dialogs.Find<CheckBox>(view, "checkPrimary").Checked = true;
                    Dialogs.Find<RadioButton>(view, "radioOriginal").Checked = true;
                    Dialogs.Find<NumericUpDown>(view, "numericScore").Value = 4;
                    Dialogs.Find<TextBox>(view, "textJustification").Text = "seen the register";
                    Dialogs.Press(view, "buttonOK");
                }).AnswerPart<RateSourceView>(view =>
                {
                    Dialogs.Find<CheckBox>(view, "checkPrimary").Checked = false;
                    Dialogs.Find<NumericUpDown>(view, "numericScore").Value = 0;
                    Dialogs.Press(view, "buttonCancel");
                });
                Choose(form, 1);
                form.SourcesTab.SelectSource(Citation(form, 1));
                Act(form, "Rate");
                var evidence = (IEvidence)Citation(form, 1);
                // Direct was never checked, so it stays false.
                Assert.True(evidence.Primary && evidence.Original && !evidence.Direct);
                Assert.Equal(4, evidence.Score);
                Assert.Equal("seen the register", evidence.Justification);
                // The first row is citation 1, and its rating column shows the score 4 as four
                // asterisks.
                Assert.Equal("****", List(form.SourcesTab).Items[0].SubItems[1].Text);

                // Cancel discards the unchecked Primary and the zero score. The tab is enabled
                // again once the dialog closes.
                Act(form, "Rate");
                Assert.True(evidence.Primary);
                Assert.Equal(4, evidence.Score);
                Assert.True(form.SourcesTab.Enabled);
            });
        }

        /// <summary>
        /// Add, link (a copy), edit, replace and usage run ModuleController's handlers through the
        /// root commands with what the tab hands over (the fact's names, the selected citation),
        /// each while a row is selected: the fact's citations change and the usage is the selected
        /// citation's.
        /// </summary>
        [Fact]
        public void ActionsRunTheModulesHandlersWithTheStateTheTabHandsOver()
        {
            Dialogs.Run(dialogs =>
            {
                using MainForm form = OpenShell();
                string[] usage = null;
                // The handlers answer, in order: Add; Link; Edit; Replace, which takes a find
                // dialog and then a Yes message; and Usage.
                dialogs.AnswerPart<AddEditSource>(view =>
                {
                    // The dialog title carries the fact type and person name that the tab hands
                    // over.
                    Assert.Contains("Birth", view.ParentForm.Text);
                    Assert.Contains("John Smith", view.ParentForm.Text);
                    Dialogs.Find<ComboBox>(view, "comboBoxMaster").SelectedIndex = 0;
                    Dialogs.Find<HintTextBox>(view, "textBoxCitationDetail").Text = "p. 7";
                    CitationJobTests.Ok(view);
                }).AnswerPart<FindSourceDialog>(dialog =>
                {
                    CitationJobTests.Show(dialog, 0, 0, 4);
                    CitationJobTests.Pick(dialog, "p. 4");
                    Dialogs.Press(dialog, "btnCopy");
                }).AnswerPart<AddEditSource>(view =>
                {
                    // Edit opens the selected copy, which is recognised by its location. Cancel
                    // leaves it unchanged.
                    Assert.Equal("p. 4", Dialogs.Find<HintTextBox>(view, "textBoxCitationDetail").Text);
                    Dialogs.Press(view, "buttonCancel");
                }).AnswerPart<FindSourceDialog>(dialog =>
                {
                    CitationJobTests.Show(dialog, 0, 0, 5);
                    CitationJobTests.Pick(dialog, "f. 9");
                    // Picking "f. 9" makes citation 2 the replacement for the selected copy. The
                    // following Yes lets the replacement go ahead.
                    Dialogs.Press(dialog, "btnOK");
                }).AnswerMessage(DialogResult.Yes)
                .Answer<SourceUsageView>(view =>
                {
                    usage = Dialogs.Find<ListView>(view, "lstLinks").Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToArray();
                    Dialogs.Press(view, "btnClose");
                });
                IFact birth = Choose(form, 1);
                form.SourcesTab.SelectSource(Citation(form, 1));
                Act(form, "Add");
                // Last is taken as the citation that Add just created.
                ICitation added = form.Database.Citations.GetAll().Last();
                Assert.Equal("p. 7", added.Location);
                Assert.Equal(new[] { 1, 2, (int)added.ID }, Cited(birth));
                Act(form, "Link");
                ICitation copy = form.Database.Citations.GetAll().Last();
                Assert.Equal(new[] { 1, 2, (int)added.ID, (int)copy.ID }, Cited(birth));
                Assert.Equal(new[] { (int)copy.ID }, Selected(form.SourcesTab));
                Assert.Same(Citation(form, 1).Media.GetAll().Single(), copy.Media.GetAll().Single());
                Act(form, "Edit");
                Act(form, "Replace");
                // Replace deleted the copy. Because birth already cited citation 2, its list
                // returns to 1, 2 and the added citation with no second link.
                Assert.Null(Citation(form, (int)copy.ID));
                Assert.Equal(new[] { 1, 2, (int)added.ID }, Cited(birth));
                form.SourcesTab.SelectSource(Citation(form, 2));
                Act(form, "Usage");

                // The usage of citation 2 has one row per person and citing fact, so the marriage
                // appears under both partners.
                Assert.Equal(new[] { "Jones, Mary Marriage: 1920", "Smith, John Birth: 1900", "Smith, John Marriage: 1920" }, usage);
                // The state key used to hand names to the add/edit view is empty once the handlers
                // have run.
                Assert.Null(form.RootWorkItem.State["addEditSourceObjectName"]);
            });
        }
    }
}

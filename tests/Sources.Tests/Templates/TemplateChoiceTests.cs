/*
 * Drives the template-choice controls and dialogs inside real shown forms and checks the template
 * each one reports back. Tests find child controls by name and drive them either by setting
 * properties and feeding keys through Press, or, for modal dialogs, through Answer, which waits on
 * Application.Idle until the dialog is visible and then acts on it. Answer has to be registered
 * before the call that opens the dialog, because that call does not return until the dialog
 * closes. Expected names come from the dialog's formatter, and expected template ids come from the
 * resource classification XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using VELBELIO.Sources;
using System.Resources;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Templates
{
    public class TemplateChoiceTests
    {
        /// <summary>
        /// Shared by every test; NameOf asks it for the "name" format and passes it as its own
        /// provider, giving the text the tests compare with suggestions and box text.
        /// </summary>
        private static readonly SourceTemplateSelectionDialog.MySourceTypeFormatter Formatter =
            new SourceTemplateSelectionDialog.MySourceTypeFormatter();

        private static string NameOf(SourceType type)
        {
            return Formatter.Format("name", type, Formatter);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants, and Single fails the test if the name matches no control
            // or more than one.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Answers the next modal dialog of type TForm once it shows.</summary>
        private static void Answer<TForm>(Action<TForm> answer) where TForm : Form
        {
            // Assigned null first so the delegate below can refer to itself when it unsubscribes.
            EventHandler idle = null;
            idle = delegate
            {
                // Idle fires repeatedly, so until a visible form of the type exists the handler
                // just returns and waits for the next idle.
                TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                // Unsubscribing before answering makes the answer run once, even if answering
                // raises more idle events.
                Application.Idle -= idle;
                answer(form);
            };
            Application.Idle += idle;
        }

        /// <summary>Hands a key to the box as the message loop does before the box sees it.</summary>
        private static void Press(Control box, Keys key)
        {
            // Reading Handle creates the window if needed; the assert requires the box to claim
            // the key in preprocessing rather than pass it on.
            var message = Message.Create(box.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)key, IntPtr.Zero);
            Assert.True(box.PreProcessMessage(ref message));
        }

        /// <summary>
        /// Typed keywords offer the templates that have them; Down and Enter take the second
        /// suggestion, which becomes the template; text that names no template is undone on leave.
        /// </summary>
        [Fact]
        public void TypedKeywordsOfferTemplatesAndEnterTakesOne()
        {
            using (var form = new Form())
            {
                var lookup = new TemplateLookupControl { Adding = true, Dock = DockStyle.Top };
                var other = new TextBox { Dock = DockStyle.Bottom };
                form.Controls.Add(lookup);
                form.Controls.Add(other);
                var chosen = new List<SourceType>();
                lookup.TemplateChanged += (s, e) => chosen.Add(e.SourceType);
                form.Show();
                var box = Find<AutoCompleteSourceTemplateTextBox>(lookup, "textBoxTemplate");
                // Looked up on the form, not inside lookup; the query is deferred, so it is
                // evaluated only when Single runs after the text is typed.
                var list = form.Controls.OfType<ListBox>();
                box.Focus();

                box.Text = "family bi";
                Assert.True(box.ListVisible);
                var offered = list.Single().Items.Cast<string>().ToList();
                Assert.Contains(NameOf(SourceType.G1_6_PersonalBibleSource), offered);
                Assert.Contains(NameOf(SourceType.G1_15_FamilyBibleRecordSource), offered);
                Assert.DoesNotContain(NameOf(SourceType.G4_1_LocalCopyUSFederalCensusSource), offered);

                // Down moves from the first suggestion to the second, which is why offered[1] is
                // the expected result.
                Press(box, Keys.Down);
                Press(box, Keys.Return);
                SourceType second = box.SelectedSourceType;
                Assert.False(box.ListVisible);
                Assert.Equal(offered[1], box.Text);
                Assert.Equal(offered[1], NameOf(second));
                // Choosing by Enter raises TemplateChanged exactly once.
                Assert.Equal(second, Assert.Single(chosen));
                Assert.Equal(second, lookup.Template);

                box.Text = "no such template";
                // Moving focus to the other box makes the lookup lose focus; DoEvents pumps the
                // focus messages so the leave handling runs before the asserts.
                other.Focus();
                Application.DoEvents();
                // Unknown text is replaced by the name of the last chosen template, and the
                // template itself stays the same.
                Assert.Equal(NameOf(second), box.Text);
                Assert.Equal(second, lookup.Template);
            }
        }

        /// <summary>More... opens the selection dialog; the template picked there by source type,
        /// category and template becomes the control's template on OK.</summary>
        [Fact]
        public void MoreDialogReturnsThePickedTemplate()
        {
            var doc = new XmlDocument();
            doc.LoadXml(new ResourceManager("VELBELIO.Sources.Properties.Resources", typeof(SourceView).Assembly)
                .GetString("templateClassification"));
            // XPath positions are 1-based and the combo indexes are 0-based; the test equates
            // class[2] with category index 2 and template[1] with template index 1, so it relies
            // on one leading entry in each combo ahead of the classes and templates.
            var expected = (SourceType)Enum.Parse(typeof(SourceType),
                doc.SelectSingleNode("//group[@name='Census Records']/class[2]/template[1]/@id").Value);
            using (var form = new Form())
            {
                var lookup = new TemplateLookupControl { Adding = true };
                form.Controls.Add(lookup);
                form.Show();
                // Registered before buttonMore is clicked, since the click shows the dialog
                // modally and blocks until OK closes it.
                Answer<SourceTemplateSelectionDialog>(dialog =>
                {
                    var groups = Find<ListBox>(dialog, "listBoxSourceType");
                    groups.SelectedIndex = groups.FindStringExact("Census Records");
                    Find<ComboBox>(dialog, "comboBoxCategory").SelectedIndex = 2;
                    Find<ComboBox>(dialog, "comboBoxTemplate").SelectedIndex = 1;
                    Find<Button>(dialog, "buttonOK").PerformClick();
                });
                Find<Button>(lookup, "buttonMore").PerformClick();
                Assert.Equal(expected, lookup.Template);
            }
        }

        /// <summary>
        /// The mapping dialog lists either template's fields; either way the chosen pairs come back
        /// keyed by the old template's column, a discarded field with no destination.
        /// </summary>
        [Theory]
        [InlineData(true, "Title", "MainTitle")]
        [InlineData(false, "Main title", "Title")]
        public void MappingDialogReturnsTheChosenMapping(bool existing, string row, string choice)
        {
            // Looked up by name and created with nonPublic true, so a view without a public
            // constructor can still be built.
            var book = (SourceView)Activator.CreateInstance(typeof(SourceView).Assembly
                .GetType("VELBELIO.Sources.Views.Templates.G10_1_BooksBasicFormatSourceView"), true);
            using (var dialog = new SourceTypeMappingDialog())
            {
                dialog.InitializeForm(new VELBELIO.Sources.Views.Templates.LegacySourceView(), book,
                    SourceType.G10_1_BooksBasicFormatSource, existing);
                Answer<SourceTypeMappingDialog>(shown =>
                {
                    var controls = shown.Controls.Cast<Control>().ToList();
                    foreach (var label in controls.OfType<Label>().Where(l => l.Text == "Call number"
                        || l.Text == row))
                    {
                        // Relies on each row's combo coming right after its label in Controls
                        // order.
                        var combo = (ComboBox)controls[controls.IndexOf(label) + 1];
                        // Rows list the old template's fields when existing is true (row "Title",
                        // choice "MainTitle") and the new template's captions otherwise (row "Main
                        // title", choice "Title"); either way old Title maps to MainTitle.
                        combo.SelectedValue = label.Text == "Call number" ? "CallNumber" : choice;
                    }
                    Find<Button>(shown, "buttonOK").PerformClick();
                });
                Assert.Equal(DialogResult.OK, dialog.ShowDialog());
                Assert.Equal(existing, dialog.UseExistingTemplate);
                var mapping = dialog.Mapping;
                Assert.Equal(new[] { "MainTitle" }, mapping["Title"]);
                Assert.Equal(new[] { "CallNumber" }, mapping["CallNumber"]);
                // ID comes back mapped to itself without being chosen in the dialog.
                Assert.Equal(new[] { "ID" }, mapping["ID"]);
                // Author, left unchosen, maps to no destination at all.
                Assert.DoesNotContain(mapping["Author"], f => f != null);
            }
        }
    }
}

/*
 * Builds every template's edit view and checks that its bindings match the columns of its own
 * table in the Sources data set. It also checks that the resource classification and display names
 * agree with the SourceType enum. A second test checks that HintTextBox shows its hint only as
 * colour on an empty box and never writes the hint into the bound value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources;
using VELBELIO.Sources.Views;
using Xunit;

namespace Sources.Tests.Templates
{
    public class TemplateViewTests
    {
        /// <summary>
        /// Every factory template's view is built and shown: its binding member is the template's
        /// SourceType and a table with one title column, each bound box has a hint, its label is
        /// the column's caption and it shows the column's value; the free-form template alone has
        /// its own adapter. Every view is some template's. The templates are classified once and
        /// named apart.
        /// </summary>
        [Fact]
        public void EveryTemplateViewBindsToItsTable()
        {
            var resources = new ResourceManager("VELBELIO.Sources.Properties.Resources", typeof(SourceView).Assembly);
            // TestControl is the designer's empty trial view, not a template.
            var viewTypes = typeof(SourceView).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SourceView)) && t != typeof(TestControl)).ToList();
            var members = new List<string>();
            // Enum order is kept so the collected data members can be compared with it one-for-one
            // at the end.
            var names = Enum.GetNames(typeof(SourceType)).Where(n => n != "QUOTE").ToList();
            using (var form = new Form())
            {
                form.Show();
                foreach (string name in names)
                {
                    SourceTemplate template = SourceAdapterTests.Template((SourceType)Enum.Parse(typeof(SourceType), name));
                    Assert.Equal(name, template.Type.ToString());
                    // LegacySource is the only type expected to use LegacySourceAdapter.
                    Assert.Equal(name == "LegacySource" ? "LegacySourceAdapter" : "GenericSourceAdapter", template.AdapterType.Name);
                    // Views left in viewTypes after the loop belong to no template, and the final
                    // Assert.Empty rejects them.
                    viewTypes.Remove(template.EditViewType);
                    var view = (SourceView)Activator.CreateInstance(template.EditViewType, true);
                    string member = view.DataSource.DataMember;
                    members.Add(member);
                    DataTable table = ((VELBELIO.Sources.Sources)view.DataSource.DataSource).Tables[member];
                    Assert.True(table != null, name + ": " + member);
                    // A table with more than four columns must have exactly one non-nullable
                    // column (the title), while smaller tables, for example one with three
                    // columns, must have none.
                    Assert.Equal(table.Columns.Count > 4 ? 1 : 0, table.Columns.Cast<DataColumn>().Count(c => !c.AllowDBNull));

                    // Adding the view to the shown form gives its bindings a context, so values
                    // flow into the controls.
                    form.Controls.Add(view);
                    DataRow row = table.NewRow();
                    Label label = null;
                    foreach (Control control in view.Controls)
                    {
                        // Keeps the last Label seen, so each bound control is checked against the
                        // label that precedes it in Controls order.
                        label = control as Label ?? label;
                        if (control.DataBindings.Count == 0)
                            continue;
                        string field = control.DataBindings[0].BindingMemberInfo.BindingField;
                        DataColumn column = table.Columns[field];
                        Assert.True(column != null, member + "." + field);
                        Assert.Equal(label.Text, column.Caption);
                        // The cast fails the test if a bound control is not a HintTextBox.
                        Assert.False(string.IsNullOrEmpty(((HintTextBox)control).HintText), member + "." + field);
                        // Each field gets its own marker, for example Title gets "Title value",
                        // which the loop below expects to see in the control's Text.
                        row[column] = field + " value";
                    }
                    table.Rows.Add(row);
                    foreach (Control control in view.Controls)
                        if (control.DataBindings.Count > 0)
                            Assert.Equal(control.DataBindings[0].BindingMemberInfo.BindingField + " value", control.Text);
                    // Each view is removed and disposed before the next one is built, so only one
                    // view is ever on the form.
                    form.Controls.Remove(view);
                    view.Dispose();
                }
            }

            // Passes only if each template's DataMember equals its SourceType name, in enum order.
            Assert.Equal(names, members);
            Assert.Empty(viewTypes);
            var templates = names.Where(n => n != "LegacySource").OrderBy(n => n).ToList();
            // Sorted equality means each non-legacy template has exactly one id in the
            // classification, since a duplicate id would make the sequence longer.
            var ids = Regex.Matches(resources.GetString("templateClassification"), "id=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(templates, ids.OrderBy(n => n));
            var displayNames = templates.Select(n => resources.GetString(n + "_Name")).ToList();
            Assert.DoesNotContain(displayNames, string.IsNullOrEmpty);
            // A Distinct count equal to the template count means no two templates share a display
            // name.
            Assert.Equal(templates.Count, displayNames.Distinct().Count());
        }

        [Fact]
        public void HintShowsWhileEmptyAndNeverReachesTheBoundValue()
        {
            var table = new DataTable();
            table.Columns.Add("Title");
            DataRow row = table.Rows.Add(DBNull.Value);
            using (var form = new Form())
            {
                // The plain TextBox with TabIndex 0 takes the initial focus, so the asserts see
                // this box unfocused.
                var box = new HintTextBox(new Container()) { HintText = "Title of the book", TabIndex = 1 };
                form.Controls.Add(new TextBox { TabIndex = 0 });
                form.Controls.Add(box);
                // Formatting is enabled so the DBNull in the row is shown as an empty string.
                box.DataBindings.Add("Text", table, "Title", true);
                form.Show();

                // Text stays empty while the box uses HintColor, so the hint is shown only through
                // colour and appearance, never through Text.
                Assert.Equal("", box.Text);
                Assert.Equal(box.HintColor, box.ForeColor);
                box.DataBindings[0].WriteValue();
                // Writing back the empty box must not store the hint text in the row.
                Assert.NotEqual("Title of the book", row["Title"] as string);

                box.Text = "Real title";
                box.DataBindings[0].WriteValue();
                Assert.Equal("Real title", row["Title"]);
                // Once real text is entered, the colour returns to the normal window text colour.
                Assert.Equal(SystemColors.WindowText, box.ForeColor);
            }
        }
    }
}

/*
 * Shows a modal picker for a SourceType. The user picks a group in a list box, then a category in
 * one combo box, then a template in a second combo box, and the chosen enum value is read back
 * through SelectedSourceType. The constructor loads a classification XML resource and puts a
 * placeholder template first in every class and a placeholder class first in every group. It reads
 * the result into a DataSet whose nested group, class and template tables feed three chained
 * BindingSources. Each template row's id is parsed as a SourceType member name, and the nested
 * MySourceTypeFormatter turns that value into a shortname and a description. A change of current
 * template updates _selectedSourceType and the description box, and OK will not close the dialog
 * while that field holds default(SourceType).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.IO;

using VELBELIO.Shared;
using VELBELIO.Sources.Properties;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// ToolboxItem(false) keeps this form out of the designer toolbox. It is still built and shown
    /// in code like any other Form.
    /// </summary>
    [ToolboxItem(false)]
    public class SourceTemplateSelectionDialog : Form
    {
        /// <summary>
        /// Builds the controls and the data before any binding is set up. The order of the steps
        /// below matters: the formatter must exist before the Format handler can fire, and the XML
        /// must be edited before it is read into the DataSet. The three BindingSources must be
        /// chained parent first so each child can follow its parent's current row.
        /// </summary>
        public SourceTemplateSelectionDialog()
        {
            // Creates every control the rest of the constructor touches. Any binding or handler
            // set before this call would meet null fields.
            InitializeComponent();

            // Built before the combo box gets a data source and before the direct handler call
            // further down, because comboBoxTemplate_Format and templateSource_CurrentItemChanged
            // both call into it. Its constructor fills three lookup tables from resources.
            _formatter = new MySourceTypeFormatter();


            // Set the format event handler to the event handler method.
            comboBoxTemplate.Format +=
                new ListControlConvertEventHandler(comboBoxTemplate_Format);


            // The verbatim literals keep the backslashes that RTF control words need, while the
            // middle literal has none. \i switches italics on and \i0 switches them off. The first
            // space after \i0 only ends the control word, so the second space is the visible gap.
            richTextBox1.Rtf = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033" +
               "These source templates are based on the QuickCheck models defined in the book " +
               @"\i Evidence Explained\i0  " + 
               "(Baltimore: Genealogical Publishing Co., 2007) by Elizabeth Shown Mills.}";

            // An editable XmlDocument is used here and not a read-only XPathDocument, because the
            // placeholders are inserted through its navigator before the data is read into the
            // DataSet.
            XmlDocument doc = new XmlDocument();

            // The classification layout comes from an embedded resource string. Malformed markup
            // would throw an XmlException here and stop the dialog from being built.
            doc.InnerXml = Resources.templateClassification;

            // For XPath handling.
            XPathNavigator nav = doc.CreateNavigator();


            // Add dummy templates to top of classes.
            XPathNodeIterator iter = nav.Select(@"/templateClassification/group/class");
            // Every class element in every group gets one placeholder. PrependChild makes it the
            // first child, so position 0 of each class's template list is always the placeholder.
            while (iter.MoveNext())
            {
                // The empty id attribute is the marker the rest of the class looks for.
                // comboBoxTemplate_Format and templateSource_CurrentItemChanged treat an empty id
                // as "no template", and the element text is what the combo box shows for it.
                iter.Current.PrependChild("<template id=\"\"> - " + Resources.ChooseATemplate + " - </template>");
            }

            // Add dummy class to top of groups.
            iter = nav.Select(@"/templateClassification/group");
            // This loop must run after the class loop. If the groups got their placeholder class
            // first, the class loop would also give that placeholder a dummy template, and picking
            // "choose a category" would then show a one-item template list instead of an empty
            // one.
            while (iter.MoveNext())
            {
                // The placeholder class has only a name attribute and no template children.
                // Picking it therefore leaves the template list empty, so templateSource.Current
                // becomes null and the description is cleared.
                iter.Current.PrependChild("<class name=\""
                    + " - " + Resources.ChooseACategory + "- \" />");
            }

            // The edited document is serialized and read back because DataSet.ReadXml infers
            // tables from nested elements. This yields group, class and template tables linked by
            // generated _Id key columns and nested relations, which the BindingSource chain below
            // depends on.
            StringReader reader = new StringReader(doc.OuterXml);

            // Kept in a field because the SelectedSourceType setter scans the template table later
            // to map an enum value back to list positions.
            ds = new DataSet();
            // ReadXml creates the tables in the order it meets the elements, so the code below
            // treats table 0 as groups and table 1 as classes.
            ds.ReadXml(reader);

            // Top of the chain. Its current row decides which classes classSource lists, and
            // through that which templates templateSource lists.
            groupSource = new BindingSource(ds, "group");

            // The list box drives the whole chain: moving its selection moves
            // groupSource.Position, and that moves the two child lists.
            listBoxSourceType.DataSource = groupSource;
            // Shows the group element's name attribute, which ReadXml turned into a "name" column.
            listBoxSourceType.DisplayMember = "name";
            
            // A BindingSource whose DataSource is another BindingSource and whose DataMember is a
            // relation name lists only the child rows of the parent's current row. This assumes
            // table 0 is the group table and that its first child relation leads to the class
            // table.
            // DataMember is set before DataSource: Mono's BindingSource follows its parent's current
            // row only when built that way, and it reads the category list's position before
            // resetting it, so the position goes back to the placeholder first.
            classSource = new BindingSource { DataMember = ds.Tables[0].ChildRelations[0].RelationName, DataSource = groupSource };
            // Any change of group puts the category combo back on its placeholder.
            // classSource_CurrentItemChanged then disables the template combo, and
            // templateSource_CurrentItemChanged clears the description, so a stale template from
            // the previous group is never left selected.
            groupSource.CurrentChanged += delegate { classSource.Position = 0; };

            // The category combo shares classSource with the handler below, so a choice in the
            // combo and a Position change in code go through the same path.
            comboBoxCategory.DataSource = classSource;
            // Uses the class name attribute, which for the placeholder class is the " -
            // ChooseACategory- " text built above.
            comboBoxCategory.DisplayMember = "name";

            // Enables or disables the template controls whenever the current category changes,
            // including the reset to position 0 done by the group handler.
            classSource.CurrentItemChanged += new EventHandler(classSource_CurrentItemChanged);

            // Same pattern one level down: the template list follows the current class row through
            // the first child relation of table 1, which is assumed to lead to the template table.
            templateSource = new BindingSource { DataMember = ds.Tables[1].ChildRelations[0].RelationName, DataSource = classSource };
			// Each change of current template, by user or by the SelectedSourceType setter,
			// rewrites _selectedSourceType and the description box.
			templateSource.CurrentItemChanged += new EventHandler(templateSource_CurrentItemChanged);

            // No DisplayMember is set. Every item's text comes from comboBoxTemplate_Format, which
            // turns the id into a shortname.
            comboBoxTemplate.DataSource = templateSource;

            // Called once by hand so _selectedSourceType and the description match whatever row is
            // current when the bindings are first set up, without waiting for a change event.
            templateSource_CurrentItemChanged(this, new EventArgs());

			listBoxSourceType.Focus();

			// The help file path is stored on the provider. buttonHelp_Click reads it back from
			// helpProvider.HelpNamespace, so F1 and the Help button open the same file.
			helpProvider.HelpNamespace = Utils.GetHelpFilePath();
		}

		/// <summary>
		/// F1 is caught at the form level so help opens whichever control has focus. The base
		/// method runs first, so normal shortcut handling still happens.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// The base result is kept so every key other than F1 reports handled or not handled
			// exactly as the base class decided.
			bool retValue = base.ProcessCmdKey(ref msg, keyData);
			// For F1 the handled flag is forced to true after help is shown, so the key goes no
			// further than this form.
			if (keyData == Keys.F1)
			{
				// The null arguments are harmless because buttonHelp_Click never reads sender or
				// e.
				this.buttonHelp_Click(null, null);
				retValue = true;
			}
			return retValue;
		}

        /// <summary>
        /// Position 0 in classSource is always the placeholder class prepended in the constructor,
        /// so only a real category enables template picking.
        /// </summary>
        private void classSource_CurrentItemChanged(object sender, EventArgs e)
        {
            // Example: if a group's category list is [placeholder, A, B], position 0 disables both
            // the combo box and its label, while positions 1 and 2 enable them. The chained
            // assignment sets both Enabled flags from one test.
            comboBoxTemplate.Enabled = labelTemplate.Enabled = (classSource.Position != 0);
        }

        #region Public Properties & Methods

        /// <summary>
        /// Write-only switch set by the caller. Passing false reveals button1, which ends the
        /// dialog with OK and no template. Passing true changes no visibility, so button1 keeps
        /// whatever Visible value the designer resources gave it.
        /// </summary>
        public bool Adding
        {
            set
            {

                _adding = value;
                // Only the false case acts. Setting the property back to true afterwards does not
                // hide the button again.
                if (!_adding)
                {
                    button1.Visible = true;
                }
            }
        }

        #endregion
        /// <summary>
        /// Supplies the display text for each template item, because the combo box has no
        /// DisplayMember. The list item is expected to be a DataRowView from the template table.
        /// </summary>
        private void comboBoxTemplate_Format(object sender,
            ListControlConvertEventArgs e)
        {
            string l = "";
            DataRowView drv = e.ListItem as DataRowView;

            // The placeholder rows have an empty id. A DBNull id would also give an empty string
            // from ToString and take this branch.
            if (string.IsNullOrEmpty(drv.Row["id"].ToString()))
            {
                // For the placeholder, column 1 is shown, which the code relies on to hold the
                // element text " - ChooseATemplate - ".
                l = drv.Row[1].ToString();
            }
            else
            {
                // A real id must exactly match a SourceType member name. Enum.Parse is
                // case-sensitive in this overload and throws ArgumentException for a name the enum
                // lacks. The parsed value is boxed and passed with the "shortname" key, so the
                // item shows the shortname resource for that member.
                l = _formatter.Format("shortname", Enum.Parse(typeof(SourceType), drv.Row["id"].ToString()), _formatter);
            }

            // Setting e.Value replaces the text the combo box would otherwise have drawn for this
            // item.
            e.Value = l;
        }

#region Public properties
        /// <summary>
        /// The getter returns the value that the last template change put in _selectedSourceType.
        /// The setter works in the other direction: it finds the template row for the value and
        /// moves all three lists to it, which triggers that handler.
        /// </summary>
        public SourceType SelectedSourceType
        {
            get
            {
                return _selectedSourceType;
            }
            set
            {
                // Scans every template row, placeholders included. Their empty id never equals a
                // member name, so they are never matched.
                foreach (DataRow dr in ds.Tables["template"].Rows)
                {
                    // Enum.GetName returns null for a value the enum does not define. No row then
                    // matches and nothing moves, which leaves the current selection in place.
                    if (dr["id"].ToString() == Enum.GetName(typeof(SourceType), value))
                    {
                        // Goes from the template row up to its class row through the template
                        // table's first parent relation, which is assumed to be the nested
                        // relation to classes.
                        DataRow parent = dr.GetParentRow(dr.Table.ParentRelations[0]);
                        // Column 2 of the class row is taken as the owning group's generated key
                        // and used directly as the list position. This relies on ReadXml numbering
                        // groups 0, 1, 2… in document order, the same order groupSource shows.
                        // Example: a template in the third group gives key 2 and so position 2.
                        groupSource.Position = Convert.ToInt32(parent[2]);
                        // Runs after the group move, because that move resets classSource to its
                        // placeholder and refilters it to the new group's classes. Find then
                        // returns the index within that filtered list of the row whose class_Id
                        // equals column 0 of the parent row.
                        classSource.Position = classSource.Find("class_Id", parent[0]);
                        // Runs last for the same reason. Once the class is current, the template
                        // list holds only that class's templates, and Find locates the matching id
                        // there. That Position change fires templateSource_CurrentItemChanged,
                        // which sets _selectedSourceType.
                        templateSource.Position = templateSource.Find("id", Enum.GetName(typeof(SourceType), value));
                    }
                }
            }
        }
#endregion

        /// <summary>
        /// Keeps _selectedSourceType and the description box in step with the current template. It
        /// is called for user picks, for positions set by the SelectedSourceType setter, and once
        /// directly from the constructor.
        /// </summary>
        private void templateSource_CurrentItemChanged(object sender, EventArgs e)
        {
            DataRowView currentRow = templateSource.Current as System.Data.DataRowView;
            // Current is null when the list is empty, which happens under the placeholder
            // category. An empty id marks the placeholder template. Both cases go to the else
            // branch.
            if (currentRow != null && !string.IsNullOrEmpty(currentRow.Row["id"].ToString()))
            {
                string sType = currentRow.Row["id"].ToString();
                // The same member-name rule as in the Format handler applies: an id the enum does
                // not define throws here.
                _selectedSourceType = (SourceType)Enum.Parse(typeof(SourceType), sType);
                string shortname = _formatter.Format("shortname", _selectedSourceType, _formatter);
                richTextBoxDescription.Clear();
                richTextBoxDescription.AppendText(shortname);
                // The text becomes "shortname -- description". A type missing from the formatter's
                // tables yields an empty string for that part, not an exception.
                richTextBoxDescription.AppendText(" -- " + _formatter.Format("description", _selectedSourceType, _formatter));
                // Selecting the first shortname.Length characters and setting SelectionFont bolds
                // just the shortname. Example: a 12-character shortname makes characters 0–11 bold
                // and leaves " -- " and the description in the regular font. DeselectAll then
                // drops the visible selection.
                richTextBoxDescription.SelectionStart = 0;
                richTextBoxDescription.SelectionLength = shortname.Length;
                richTextBoxDescription.SelectionFont = new Font(richTextBoxDescription.Font, FontStyle.Bold);
                richTextBoxDescription.DeselectAll();
            }
            else
            {
                // default(SourceType) is the "nothing chosen" marker that buttonOK_Click tests
                // for.
                _selectedSourceType = default(SourceType);
                richTextBoxDescription.Clear();
            }
        }

        /// <summary>
        /// Ends the dialog with OK but with the selection cleared to default(SourceType), so the
        /// caller sees OK together with the no-template value. The designer also gives this button
        /// DialogResult.OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Clearing comes first so a template browsed before the click is not reported as the
            // choice.
            _selectedSourceType = default(SourceType);
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Accepts only when a template is current. The designer gives buttonOK no DialogResult, so
        /// the form stays open unless this handler sets one.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Compares against the same default value that templateSource_CurrentItemChanged
            // stores for placeholders and empty lists.
            if (_selectedSourceType == default(SourceType))
            {
                // The resource strings give the message text and the caption. The early return
                // keeps the dialog open with its current choices.
                MessageBox.Show(Resources.YouMustSelectATemplate, Resources.ChooseATemplate);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Shared by the Help button and by F1 through ProcessCmdKey. It reads the help file,
        /// navigator and keyword that were set on the form itself, not on the focused control.
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // HelpUtility receives the three values unchanged. The navigator and keyword come from
            // the form's resources in InitializeComponent.
            HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
        }

        /// <summary>
        /// Standard designer disposal. InitializeComponent never assigns components, so here it
        /// stays null, the branch is skipped, and only base.Dispose runs, which disposes the child
        /// controls in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. Most sizes, texts and positions come from the form's resource
        /// file through ApplyResources, and each control's ShowHelp flag is read from there as
        /// well. Cancel carries DialogResult.Cancel and is the CancelButton, so Esc closes the
        /// dialog with Cancel. button1 carries DialogResult.OK. SuspendLayout and
        /// ResumeLayout(false) followed by PerformLayout batch the layout passes while controls are
        /// added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SourceTemplateSelectionDialog));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelTemplate = new System.Windows.Forms.Label();
            this.richTextBoxDescription = new System.Windows.Forms.RichTextBox();
            this.listBoxSourceType = new System.Windows.Forms.ListBox();
            this.comboBoxCategory = new System.Windows.Forms.ComboBox();
            this.comboBoxTemplate = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.helpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.helpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
            // 
            // labelTemplate
            // 
            resources.ApplyResources(this.labelTemplate, "labelTemplate");
            this.labelTemplate.Name = "labelTemplate";
            this.helpProvider.SetShowHelp(this.labelTemplate, ((bool)(resources.GetObject("labelTemplate.ShowHelp"))));
            // 
            // richTextBoxDescription
            // 
            resources.ApplyResources(this.richTextBoxDescription, "richTextBoxDescription");
            this.richTextBoxDescription.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxDescription.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxDescription.Cursor = System.Windows.Forms.Cursors.Default;
            this.richTextBoxDescription.Name = "richTextBoxDescription";
            this.richTextBoxDescription.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.richTextBoxDescription, ((bool)(resources.GetObject("richTextBoxDescription.ShowHelp"))));
            this.richTextBoxDescription.TabStop = false;
            // 
            // listBoxSourceType
            // 
            resources.ApplyResources(this.listBoxSourceType, "listBoxSourceType");
            this.listBoxSourceType.FormattingEnabled = true;
            this.listBoxSourceType.Name = "listBoxSourceType";
            this.helpProvider.SetShowHelp(this.listBoxSourceType, ((bool)(resources.GetObject("listBoxSourceType.ShowHelp"))));
            // 
            // comboBoxCategory
            // 
            resources.ApplyResources(this.comboBoxCategory, "comboBoxCategory");
            this.comboBoxCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCategory.FormattingEnabled = true;
            this.comboBoxCategory.Name = "comboBoxCategory";
            this.helpProvider.SetShowHelp(this.comboBoxCategory, ((bool)(resources.GetObject("comboBoxCategory.ShowHelp"))));
            // 
            // comboBoxTemplate
            // 
            resources.ApplyResources(this.comboBoxTemplate, "comboBoxTemplate");
            this.comboBoxTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTemplate.FormattingEnabled = true;
            this.comboBoxTemplate.Name = "comboBoxTemplate";
            this.helpProvider.SetShowHelp(this.comboBoxTemplate, ((bool)(resources.GetObject("comboBoxTemplate.ShowHelp"))));
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.helpProvider.SetShowHelp(this.buttonOK, ((bool)(resources.GetObject("buttonOK.ShowHelp"))));
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.buttonHelp.Name = "buttonHelp";
            this.helpProvider.SetShowHelp(this.buttonHelp, ((bool)(resources.GetObject("buttonHelp.ShowHelp"))));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.SystemColors.GrayText;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Name = "label5";
            this.helpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Name = "button1";
            this.helpProvider.SetShowHelp(this.button1, ((bool)(resources.GetObject("button1.ShowHelp"))));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // richTextBox1
            // 
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Info;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.richTextBox1, ((bool)(resources.GetObject("richTextBox1.ShowHelp"))));
            // 
            // SourceTemplateSelectionDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.comboBoxTemplate);
            this.Controls.Add(this.comboBoxCategory);
            this.Controls.Add(this.listBoxSourceType);
            this.Controls.Add(this.richTextBoxDescription);
            this.Controls.Add(this.labelTemplate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SourceTemplateSelectionDialog";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Turns a SourceType into one of three resource strings chosen by a format key. It
        /// implements both IFormatProvider and ICustomFormatter, so it can also be passed as the
        /// provider to string.Format, which then calls Format with the text after the colon in a
        /// placeholder. In this file it is called directly, with itself as the provider.
        /// </summary>
        public class MySourceTypeFormatter : IFormatProvider, ICustomFormatter
        {
            /// <summary>
            /// The three keys Format switches on. The full-name key is the string "name", not
            /// "fullname". Matching is ordinal and case-sensitive, so "Shortname" falls through to
            /// the default branch.
            /// </summary>
            public const string Shortname = "shortname";
            public const string FullName = "name";
            public const string Description = "description";

            /// <summary>
            /// The three lookup tables are keyed by enum value and filled once in the constructor.
            /// After that they are only read.
            /// </summary>
            Dictionary<SourceType, string> typeToName;
            Dictionary<SourceType, string> typeToShortname;
            Dictionary<SourceType, string> typeToDesc;

            /// <summary>
            /// The three fills are independent, so their order does not matter. Dictionary.Add
            /// throws ArgumentException on a duplicate key, so a repeated SourceType in any list
            /// would make the constructor throw and the dialog would fail to open.
            /// </summary>
            public MySourceTypeFormatter()
            {
                FillNameDictionary();
                FillDescDictionary();
                FillShortnameDictionary();
            }

            /// <summary>
            /// Holds the text shown for each template in the combo box and in bold at the start of
            /// the description box. Every Add below reads a generated Resources property at fill
            /// time, so the strings follow the UI culture in effect when the dialog is built.
            /// </summary>
            private void FillShortnameDictionary()
            {
                // A fresh dictionary on each call, so calling the fill again would rebuild the
                // table rather than add to it.
                typeToShortname = new Dictionary<SourceType, string>();

                // The first block, 24 keys. Members with matching suffixes, such as G1_1 and
                // G1_13, are distinct keys, and each needs its own resource string.
                typeToShortname.Add(SourceType.G1_1_ArtifactSource, Resources.G1_1_ArtifactSource_Shortname);
                typeToShortname.Add(SourceType.G1_2_DigitalArchiveSource, Resources.G1_2_DigitalArchiveSource_Shortname);
                typeToShortname.Add(SourceType.G1_3_CollectionManuscriptRecordSource, Resources.G1_3_CollectionManuscriptRecordSource_Shortname);
                typeToShortname.Add(SourceType.G1_4_DocumentManuscriptRecordSource, Resources.G1_4_DocumentManuscriptRecordSource_Shortname);
                typeToShortname.Add(SourceType.G1_5_SeriesManuscriptRecordSource, Resources.G1_5_SeriesManuscriptRecordSource_Shortname);
                typeToShortname.Add(SourceType.G1_6_PersonalBibleSource, Resources.G1_6_PersonalBibleSource_Shortname);
                typeToShortname.Add(SourceType.G1_7_PortraitSource, Resources.G1_7_PortraitSource_Shortname);
                typeToShortname.Add(SourceType.G1_8_ResearchReportSource, Resources.G1_8_ResearchReportSource_Shortname);
                typeToShortname.Add(SourceType.G1_9_UnpublishedNarrativeSource, Resources.G1_9_UnpublishedNarrativeSource_Shortname);
                typeToShortname.Add(SourceType.G1_10_VerticalFileSource, Resources.G1_10_VerticalFileSource_Shortname);
                typeToShortname.Add(SourceType.G1_11_FHLGSUPreservationFilmSource, Resources.G1_11_FHLGSUPreservationFilmSource_Shortname);
                typeToShortname.Add(SourceType.G1_12_InHouseFilmSource, Resources.G1_12_InHouseFilmSource_Shortname);
                typeToShortname.Add(SourceType.G1_13_ArtifactSource, Resources.G1_13_ArtifactSource_Shortname);
                typeToShortname.Add(SourceType.G1_14_DiaryOrJournalSource, Resources.G1_14_DiaryOrJournalSource_Shortname);
                typeToShortname.Add(SourceType.G1_15_FamilyBibleRecordSource, Resources.G1_15_FamilyBibleRecordSource_Shortname);
                typeToShortname.Add(SourceType.G1_16_FamilyChartOrGroupSheetSource, Resources.G1_16_FamilyChartOrGroupSheetSource_Shortname);
                typeToShortname.Add(SourceType.G1_17_HistoricLetterSource, Resources.G1_17_HistoricLetterSource_Shortname);
                typeToShortname.Add(SourceType.G1_18_InterviewTapeTranscriptSource, Resources.G1_18_InterviewTapeTranscriptSource_Shortname);
                typeToShortname.Add(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource, Resources.G1_19_LegalDocumentUnrecordedFamilyCopySource_Shortname);
                typeToShortname.Add(SourceType.G1_20_PersonalCorrespondenceSource, Resources.G1_20_PersonalCorrespondenceSource_Shortname);
                typeToShortname.Add(SourceType.G1_21_PersonalEmailSource, Resources.G1_21_PersonalEmailSource_Shortname);
                typeToShortname.Add(SourceType.G1_22_ResearchReportSource, Resources.G1_22_ResearchReportSource_Shortname);
                typeToShortname.Add(SourceType.G1_23_TraditionRecordedSource, Resources.G1_23_TraditionRecordedSource_Shortname);
                typeToShortname.Add(SourceType.G1_24_FirsthandKnowledgeSource, Resources.G1_24_FirsthandKnowledgeSource_Shortname);

                // The next block has 15 keys. A SourceType left out of this method gives an empty
                // shortname, so its combo entry would look blank.
                typeToShortname.Add(SourceType.G2_1_BoundVolumeSource, Resources.G2_1_BoundVolumeSource_Shortname);
                typeToShortname.Add(SourceType.G2_2_DocumentLooseRecordSource, Resources.G2_2_DocumentLooseRecordSource_Shortname);
                typeToShortname.Add(SourceType.G2_3_ExtractSuppliedByStaffSource, Resources.G2_3_ExtractSuppliedByStaffSource_Shortname);
                typeToShortname.Add(SourceType.G2_4_MicrofilmSource, Resources.G2_4_MicrofilmSource_Shortname);
                typeToShortname.Add(SourceType.G2_5_OnlineDatabaseSource, Resources.G2_5_OnlineDatabaseSource_Shortname);
                typeToShortname.Add(SourceType.G2_6_OnlineImageSource, Resources.G2_6_OnlineImageSource_Shortname);
                typeToShortname.Add(SourceType.G2_7_ApplicationFileSource, Resources.G2_7_ApplicationFileSource_Shortname);
                typeToShortname.Add(SourceType.G2_8_OnlineDatabaseSource, Resources.G2_8_OnlineDatabaseSource_Shortname);
                typeToShortname.Add(SourceType.G2_9_ArchivedInHouse, Resources.G2_9_ArchivedInHouse_Shortname);
                typeToShortname.Add(SourceType.G2_10_ArchivedOffSiteSource, Resources.G2_10_ArchivedOffSiteSource_Shortname);
                typeToShortname.Add(SourceType.G2_11_GeneticTestingSource, Resources.G2_11_GeneticTestingSource_Shortname);
                typeToShortname.Add(SourceType.G2_12_HistoricalResearchCorporateSource, Resources.G2_12_HistoricalResearchCorporateSource_Shortname);
                typeToShortname.Add(SourceType.G2_13_HistoricalResearchOnlineSource, Resources.G2_13_HistoricalResearchOnlineSource_Shortname);
                typeToShortname.Add(SourceType.G2_14_AdministrativeMaterialSource, Resources.G2_14_AdministrativeMaterialSource_Shortname);
                typeToShortname.Add(SourceType.G2_15_StudentTranscriptSource, Resources.G2_15_StudentTranscriptSource_Shortname);

                // Eleven keys follow. Each value comes from a resource named after the member plus
                // "_Shortname", one string per member.
                typeToShortname.Add(SourceType.G3_1_PersonallyUsedSource, Resources.G3_1_PersonallyUsedSource_Shortname);
                typeToShortname.Add(SourceType.G3_2_SuppliedByStaffSource, Resources.G3_2_SuppliedByStaffSource_Shortname);
                typeToShortname.Add(SourceType.G3_3_OnlineImageSource, Resources.G3_3_OnlineImageSource_Shortname);
                typeToShortname.Add(SourceType.G3_4_PreservationFilmFHLGSUSource, Resources.G3_4_PreservationFilmFHLGSUSource_Shortname);
                typeToShortname.Add(SourceType.G3_5_RuralLocationSource, Resources.G3_5_RuralLocationSource_Shortname);
                typeToShortname.Add(SourceType.G3_6_UrbanLocationSource, Resources.G3_6_UrbanLocationSource_Shortname);
                typeToShortname.Add(SourceType.G3_7_OnlineImageSource, Resources.G3_7_OnlineImageSource_Shortname);
                typeToShortname.Add(SourceType.G3_8_MemorialPlaqueSource, Resources.G3_8_MemorialPlaqueSource_Shortname);
                typeToShortname.Add(SourceType.G3_9_CemeteryAbstractVerticalFileSource, Resources.G3_9_CemeteryAbstractVerticalFileSource_Shortname);
                typeToShortname.Add(SourceType.G3_10_CemeteryAbstractCardFileSource, Resources.G3_10_CemeteryAbstractCardFileSource_Shortname);
                typeToShortname.Add(SourceType.G3_11_OnlineDatabaseSource, Resources.G3_11_OnlineDatabaseSource_Shortname);

                // This block of 27 keys includes sub-numbered members such as G4_4_1. Each is its
                // own enum value with its own entry, listed right after the entry it extends.
                typeToShortname.Add(SourceType.G4_1_LocalCopyUSFederalCensusSource, Resources.G4_1_LocalCopyUSFederalCensusSource_Shortname);
                typeToShortname.Add(SourceType.G4_2_NationalArchivesCopySource, Resources.G4_2_NationalArchivesCopySource_Shortname);
                typeToShortname.Add(SourceType.G4_3_CDDVDUSSource, Resources.G4_3_CDDVDUSSource_Shortname);
                typeToShortname.Add(SourceType.G4_4_OnlineComercialSiteUSSource, Resources.G4_4_OnlineComercialSiteUSSource_Shortname);
                // Sub-numbered entry. The template XML must use this exact member name as an id
                // for Enum.Parse to find it.
                typeToShortname.Add(SourceType.G4_4_1_OnlineComercialSiteUSSource, Resources.G4_4_1_OnlineComercialSiteUSSource_Shortname);
                typeToShortname.Add(SourceType.G4_5_OnlineArchivesFranceSource, Resources.G4_5_OnlineArchivesFranceSource_Shortname);
                typeToShortname.Add(SourceType.G4_6_OnlineArchivesUKWalesSource, Resources.G4_6_OnlineArchivesUKWalesSource_Shortname);
                typeToShortname.Add(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, Resources.G4_6_1_OnlineCommercialSiteGenericSource_Shortname);
                typeToShortname.Add(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, Resources.G4_6_2_OnlineCommercialSiteGenericSource_Shortname);
                typeToShortname.Add(SourceType.G4_7_NativeAmericanTribalCensusSource, Resources.G4_7_NativeAmericanTribalCensusSource_Shortname);
                typeToShortname.Add(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, Resources.G4_8_NonpopulationSchedulesNARAFilmSource_Shortname);
                typeToShortname.Add(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, Resources.G4_9_NonpopulationSchedulesFHLGSUFilmSource_Shortname);
                typeToShortname.Add(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, Resources.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Shortname);
                typeToShortname.Add(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, Resources.G4_11_PopulationSchedulesUS1790_1840Source_Shortname);
                typeToShortname.Add(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, Resources.G4_11_1_PopulationSchedulesUS1790_1840Source_Shortname);
                typeToShortname.Add(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, Resources.G4_12_PopulationSchedulesUS1850_1870Source_Shortname);
                typeToShortname.Add(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, Resources.G4_12_1_PopulationSchedulesUS1850_1870Source_Shortname);
                typeToShortname.Add(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_PopulationSchedulesUS1850_1860SlavesSource_Shortname);
                typeToShortname.Add(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Shortname);
                typeToShortname.Add(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, Resources.G4_14_PopulationSchedulesUS1880_1930Source_Shortname);
                typeToShortname.Add(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, Resources.G4_14_1_PopulationSchedulesUS1880_1930Source_Shortname);
                typeToShortname.Add(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource, Resources.G4_15_PopulationSchedulesUSStateLevelInHouseSource_Shortname);
                typeToShortname.Add(SourceType.G4_16_StateSponsoredFHLGSUSource, Resources.G4_16_StateSponsoredFHLGSUSource_Shortname);
                typeToShortname.Add(SourceType.G4_17_DatabaseCDDVDSource, Resources.G4_17_DatabaseCDDVDSource_Shortname);
                typeToShortname.Add(SourceType.G4_18_DatabaseOnlineSource, Resources.G4_18_DatabaseOnlineSource_Shortname);
                typeToShortname.Add(SourceType.G4_19_SOUNDEXMiracodeSource, Resources.G4_19_SOUNDEXMiracodeSource_Shortname);
                typeToShortname.Add(SourceType.G4_20_StatisticalDatabaseOnlineSource, Resources.G4_20_StatisticalDatabaseOnlineSource_Shortname);

                // Eleven keys. The shortname's length decides how many leading characters of the
                // description box are bolded.
                typeToShortname.Add(SourceType.G5_1_NamedVolumeHeldByChurchSource, Resources.G5_1_NamedVolumeHeldByChurchSource_Shortname);
                typeToShortname.Add(SourceType.G5_2_NumberedVolumeHeldByChurchSource, Resources.G5_2_NumberedVolumeHeldByChurchSource_Shortname);
                typeToShortname.Add(SourceType.G5_3_NamedVolumeArchivedOffSiteSource, Resources.G5_3_NamedVolumeArchivedOffSiteSource_Shortname);
                typeToShortname.Add(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource, Resources.G5_4_NumberedVolumeArchivedOffSiteSource_Shortname);
                typeToShortname.Add(SourceType.G5_5_DigitizedOnline, Resources.G5_5_DigitizedOnline_Shortname);
                typeToShortname.Add(SourceType.G5_6_FHLGSUCopySource, Resources.G5_6_FHLGSUCopySource_Shortname);
                typeToShortname.Add(SourceType.G5_7_LDSRecordsFHLSource, Resources.G5_7_LDSRecordsFHLSource_Shortname);
                typeToShortname.Add(SourceType.G5_8_PublicationSource, Resources.G5_8_PublicationSource_Shortname);
                typeToShortname.Add(SourceType.G5_9_ChurchCertificateSource, Resources.G5_9_ChurchCertificateSource_Shortname);
                typeToShortname.Add(SourceType.G5_10_ChurchRecordBookRecopiedSource, Resources.G5_10_ChurchRecordBookRecopiedSource_Shortname);
                typeToShortname.Add(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource, Resources.G5_11_ChurchRecordsDatabaseOnlineSource_Shortname);

                // Eleven keys, same pattern as the blocks above.
                typeToShortname.Add(SourceType.G6_1_LocalCaseFilesSource, Resources.G6_1_LocalCaseFilesSource_Shortname);
                typeToShortname.Add(SourceType.G6_2_LocalRecordBookSource, Resources.G6_2_LocalRecordBookSource_Shortname);
                typeToShortname.Add(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, Resources.G6_3_LocalCaseFilesArchivedOffsiteSource_Shortname);
                typeToShortname.Add(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, Resources.G6_4_LocalRecordBooksArchivedOffsiteSource_Shortname);
                typeToShortname.Add(SourceType.G6_5_StateAppealsCourtRecordBookSource, Resources.G6_5_StateAppealsCourtRecordBookSource_Shortname);
                typeToShortname.Add(SourceType.G6_6_StateLegislativePetitionsFilesSource, Resources.G6_6_StateLegislativePetitionsFilesSource_Shortname);
                typeToShortname.Add(SourceType.G6_7_CDDVDSource, Resources.G6_7_CDDVDSource_Shortname);
                typeToShortname.Add(SourceType.G6_8_MicrofilmArchivalCopySource, Resources.G6_8_MicrofilmArchivalCopySource_Shortname);
                typeToShortname.Add(SourceType.G6_9_MicrofilmFHLGSUCopySource, Resources.G6_9_MicrofilmFHLGSUCopySource_Shortname);
                typeToShortname.Add(SourceType.G6_10_OnlineImageSource, Resources.G6_10_OnlineImageSource_Shortname);
                typeToShortname.Add(SourceType.G6_11_DatabasesOnlineSource, Resources.G6_11_DatabasesOnlineSource_Shortname);

                // Twelve keys. G7_5 and G7_10 share a suffix but are different members with
                // separate strings.
                typeToShortname.Add(SourceType.G7_1_FileItemSource, Resources.G7_1_FileItemSource_Shortname);
                typeToShortname.Add(SourceType.G7_2_FilesMovedToStateArchivesSource, Resources.G7_2_FilesMovedToStateArchivesSource_Shortname);
                typeToShortname.Add(SourceType.G7_3_RegistersNamedVolumeSource, Resources.G7_3_RegistersNamedVolumeSource_Shortname);
                typeToShortname.Add(SourceType.G7_4_RegistersNumberedVolumeSource, Resources.G7_4_RegistersNumberedVolumeSource_Shortname);
                typeToShortname.Add(SourceType.G7_5_VitalRecordsCertificateSource, Resources.G7_5_VitalRecordsCertificateSource_Shortname);
                typeToShortname.Add(SourceType.G7_6_VitalRecordsRegisterSource, Resources.G7_6_VitalRecordsRegisterSource_Shortname);
                typeToShortname.Add(SourceType.G7_7_VitalRecordAmendedSource, Resources.G7_7_VitalRecordAmendedSource_Shortname);
                typeToShortname.Add(SourceType.G7_8_VitalRecordDelayedSource, Resources.G7_8_VitalRecordDelayedSource_Shortname);
                typeToShortname.Add(SourceType.G7_9_MiscellaneousFilesSource, Resources.G7_9_MiscellaneousFilesSource_Shortname);
                typeToShortname.Add(SourceType.G7_10_VitalRecordsCertificateSource, Resources.G7_10_VitalRecordsCertificateSource_Shortname);
                typeToShortname.Add(SourceType.G7_11_VitalRecordsRegisterSource, Resources.G7_11_VitalRecordsRegisterSource_Shortname);
                typeToShortname.Add(SourceType.G7_12_VitalRecordsAmendedSource, Resources.G7_12_VitalRecordsAmendedSource_Shortname);

                // Ten keys in this block.
                typeToShortname.Add(SourceType.G8_1_LocalCaseFileSource, Resources.G8_1_LocalCaseFileSource_Shortname);
                typeToShortname.Add(SourceType.G8_2_LocalRegisterSource, Resources.G8_2_LocalRegisterSource_Shortname);
                typeToShortname.Add(SourceType.G8_3_LocalTractPlatBookSource, Resources.G8_3_LocalTractPlatBookSource_Shortname);
                typeToShortname.Add(SourceType.G8_4_StateLevelLandGrandRegisterSource, Resources.G8_4_StateLevelLandGrandRegisterSource_Shortname);
                typeToShortname.Add(SourceType.G8_5_StateLevelLandWarrantsLooseSource, Resources.G8_5_StateLevelLandWarrantsLooseSource_Shortname);
                typeToShortname.Add(SourceType.G8_6_CDDVDSource, Resources.G8_6_CDDVDSource_Shortname);
                typeToShortname.Add(SourceType.G8_7_MicrofilmSource, Resources.G8_7_MicrofilmSource_Shortname);
                typeToShortname.Add(SourceType.G8_8_OnlineSource, Resources.G8_8_OnlineSource_Shortname);
                typeToShortname.Add(SourceType.G8_9_AbstractsOnlineSource, Resources.G8_9_AbstractsOnlineSource_Shortname);
                typeToShortname.Add(SourceType.G8_10_DatabaseOnlineSource, Resources.G8_10_DatabaseOnlineSource_Shortname);

                // Twenty keys, including the sub-numbered G9_13_1 and G9_13_2 after G9_13.
                typeToShortname.Add(SourceType.G9_1_AudioRecordingsNationalArchivesSource, Resources.G9_1_AudioRecordingsNationalArchivesSource_Shortname);
                typeToShortname.Add(SourceType.G9_2_ManuscriptsLibraryOfCongressSource, Resources.G9_2_ManuscriptsLibraryOfCongressSource_Shortname);
                typeToShortname.Add(SourceType.G9_3_ManuscriptsNationalArchivesSource, Resources.G9_3_ManuscriptsNationalArchivesSource_Shortname);
                typeToShortname.Add(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource, Resources.G9_4_ManuscriptsNationalArchivesRegionalSource_Shortname);
                typeToShortname.Add(SourceType.G9_5_MapsNationalArchivesSource, Resources.G9_5_MapsNationalArchivesSource_Shortname);
                typeToShortname.Add(SourceType.G9_6_PhotographsLibraryOfCongressSource, Resources.G9_6_PhotographsLibraryOfCongressSource_Shortname);
                typeToShortname.Add(SourceType.G9_7_RailroadRetirementBoardPensionFileSource, Resources.G9_7_RailroadRetirementBoardPensionFileSource_Shortname);
                typeToShortname.Add(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source, Resources.G9_8_SocialSecurityAdministrationFormsSS5Source_Shortname);
                typeToShortname.Add(SourceType.G9_9_CDDVDPublicationSource, Resources.G9_9_CDDVDPublicationSource_Shortname);
                typeToShortname.Add(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource, Resources.G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Shortname);
                typeToShortname.Add(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource, Resources.G9_11_DatabasesOnlineNationalArchivesCanadaSource_Shortname);
                typeToShortname.Add(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource, Resources.G9_12_DatabasesOnlineNationalArchivesUKSource_Shortname);
                typeToShortname.Add(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource, Resources.G9_13_DatabasesOnlineNationalArchivesUSSource_Shortname);
                typeToShortname.Add(SourceType.G9_13_1_DatabasesOnlineGenericSource, Resources.G9_13_1_DatabasesOnlineGenericSource_Shortname);
                typeToShortname.Add(SourceType.G9_13_2_DatabasesOnlineSSDISource, Resources.G9_13_2_DatabasesOnlineSSDISource_Shortname);
                typeToShortname.Add(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource, Resources.G9_14_NARAMicrofilmNARAStyleCitationSource_Shortname);
                typeToShortname.Add(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource, Resources.G9_15_NARAMicrofilmPublicationsStyleCitationSource_Shortname);
                typeToShortname.Add(SourceType.G9_16_LibraryOfCongressSource, Resources.G9_16_LibraryOfCongressSource_Shortname);
                typeToShortname.Add(SourceType.G9_17_NationalArchivesUSSource, Resources.G9_17_NationalArchivesUSSource_Shortname);
                typeToShortname.Add(SourceType.G9_18_PatentTrademarkOfficeUSSource, Resources.G9_18_PatentTrademarkOfficeUSSource_Shortname);

                // Seventeen keys, ending with the sub-numbered G10_16_1.
                typeToShortname.Add(SourceType.G10_1_BooksBasicFormatSource, Resources.G10_1_BooksBasicFormatSource_Shortname);
                typeToShortname.Add(SourceType.G10_2_BookChapterSource, Resources.G10_2_BookChapterSource_Shortname);
                typeToShortname.Add(SourceType.G10_3_BookEditedSource, Resources.G10_3_BookEditedSource_Shortname);
                typeToShortname.Add(SourceType.G10_4_BookMultivolumeSetSource, Resources.G10_4_BookMultivolumeSetSource_Shortname);
                typeToShortname.Add(SourceType.G10_5_BookReprintSource, Resources.G10_5_BookReprintSource_Shortname);
                typeToShortname.Add(SourceType.G10_6_BookRevisedEditionSource, Resources.G10_6_BookRevisedEditionSource_Shortname);
                typeToShortname.Add(SourceType.G10_7_LeafletSource, Resources.G10_7_LeafletSource_Shortname);
                typeToShortname.Add(SourceType.G10_8_MapSource, Resources.G10_8_MapSource_Shortname);
                typeToShortname.Add(SourceType.G10_9_AudioBookSource, Resources.G10_9_AudioBookSource_Shortname);
                typeToShortname.Add(SourceType.G10_10_CDDVDBookTextSource, Resources.G10_10_CDDVDBookTextSource_Shortname);
                typeToShortname.Add(SourceType.G10_11_VideoSource, Resources.G10_11_VideoSource_Shortname);
                typeToShortname.Add(SourceType.G10_12_WebsiteAsBookSource, Resources.G10_12_WebsiteAsBookSource_Shortname);
                typeToShortname.Add(SourceType.G10_13_CDDVDPublicationSource, Resources.G10_13_CDDVDPublicationSource_Shortname);
                typeToShortname.Add(SourceType.G10_14_MicrofilmFHLGSUCopySource, Resources.G10_14_MicrofilmFHLGSUCopySource_Shortname);
                typeToShortname.Add(SourceType.G10_15_MicrofilmPublicationSource, Resources.G10_15_MicrofilmPublicationSource_Shortname);
                typeToShortname.Add(SourceType.G10_16_OnlinePublicationSource, Resources.G10_16_OnlinePublicationSource_Shortname);
                typeToShortname.Add(SourceType.G10_16_1_OnlinePublicationByTitleSource, Resources.G10_16_1_OnlinePublicationByTitleSource_Shortname);

                // Thirteen keys.
                typeToShortname.Add(SourceType.G11_1_BookBasicFormatSource, Resources.G11_1_BookBasicFormatSource_Shortname);
                typeToShortname.Add(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource, Resources.G11_2_CaseReportersSeriesNamedForEditorSource_Shortname);
                typeToShortname.Add(SourceType.G11_3_CaseReportersStandardizedSeriesSource, Resources.G11_3_CaseReportersStandardizedSeriesSource_Shortname);
                typeToShortname.Add(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource, Resources.G11_4_CodesStatutesOnlineStateDatabaseSource_Shortname);
                typeToShortname.Add(SourceType.G11_5_CodesStatutesOnlineUSCodeSource, Resources.G11_5_CodesStatutesOnlineUSCodeSource_Shortname);
                typeToShortname.Add(SourceType.G11_6_SlipLawFederalSource, Resources.G11_6_SlipLawFederalSource_Shortname);
                typeToShortname.Add(SourceType.G11_7_StatutesFederalSource, Resources.G11_7_StatutesFederalSource_Shortname);
                typeToShortname.Add(SourceType.G11_8_StatutesStateSource, Resources.G11_8_StatutesStateSource_Shortname);
                typeToShortname.Add(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource, Resources.G11_9_CongressionalRecordsVolumeFromTitlePageSource_Shortname);
                typeToShortname.Add(SourceType.G11_10_CongressionalRecordsAcademicStyleSource, Resources.G11_10_CongressionalRecordsAcademicStyleSource_Shortname);
                typeToShortname.Add(SourceType.G11_11_CongressionalRecordsOnlineImageSource, Resources.G11_11_CongressionalRecordsOnlineImageSource_Shortname);
                typeToShortname.Add(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource, Resources.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Shortname);
                typeToShortname.Add(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource, Resources.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Shortname);

                // The last block, 14 keys. Across all blocks this method adds 185 entries.
                typeToShortname.Add(SourceType.G12_1_JournalArticlePrintEditionSource, Resources.G12_1_JournalArticlePrintEditionSource_Shortname);
                typeToShortname.Add(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource, Resources.G12_2_JournalArticleOnlineArchivesPrintJournalSource_Shortname);
                typeToShortname.Add(SourceType.G12_3_JournalArticleOnlineJournalSource, Resources.G12_3_JournalArticleOnlineJournalSource_Shortname);
                typeToShortname.Add(SourceType.G12_4_MagazineArticlePrintEditionSource, Resources.G12_4_MagazineArticlePrintEditionSource_Shortname);
                typeToShortname.Add(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource, Resources.G12_5_MagazineArticleOnlineReprintRandomTitleSource_Shortname);
                typeToShortname.Add(SourceType.G12_6_NewsletterArticlePrintEditionSource, Resources.G12_6_NewsletterArticlePrintEditionSource_Shortname);
                typeToShortname.Add(SourceType.G12_7_NewspaperArticlePrintEditionSource, Resources.G12_7_NewspaperArticlePrintEditionSource_Shortname);
                typeToShortname.Add(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource, Resources.G12_7_1_NewspaperArticlePrintEditionByNameSource_Shortname);
                typeToShortname.Add(SourceType.G12_8_NewspaperArticleOnlineArchiveSource, Resources.G12_8_NewspaperArticleOnlineArchiveSource_Shortname);
                typeToShortname.Add(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource, Resources.G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Shortname);
                typeToShortname.Add(SourceType.G12_9_BlogSource, Resources.G12_9_BlogSource_Shortname);
                typeToShortname.Add(SourceType.G12_10_DiscussionFormListSource, Resources.G12_10_DiscussionFormListSource_Shortname);
                typeToShortname.Add(SourceType.G12_11_PodcastSource, Resources.G12_11_PodcastSource_Shortname);
                // Final entry. A member the enum adds later has no shortname until a line is added
                // here, and GetShortname will return "" for it.
                typeToShortname.Add(SourceType.G12_12_RadioTelevisionClipSource, Resources.G12_12_RadioTelevisionClipSource_Shortname);
            }

            /// <summary>
            /// Fills the table reached through the "name" key. Format with "name" returns these
            /// strings, while the dialog itself asks only for "shortname" and "description".
            /// </summary>
            private void FillNameDictionary()
            {
                // Rebuilt from scratch, like the other two tables.
                typeToName = new Dictionary<SourceType, string>();

                // First block, 24 keys, each read from a resource named after the member plus
                // "_Name".
                typeToName.Add(SourceType.G1_1_ArtifactSource, Resources.G1_1_ArtifactSource_Name);
                typeToName.Add(SourceType.G1_2_DigitalArchiveSource, Resources.G1_2_DigitalArchiveSource_Name);
                typeToName.Add(SourceType.G1_3_CollectionManuscriptRecordSource, Resources.G1_3_CollectionManuscriptRecordSource_Name);
                typeToName.Add(SourceType.G1_4_DocumentManuscriptRecordSource, Resources.G1_4_DocumentManuscriptRecordSource_Name);
                typeToName.Add(SourceType.G1_5_SeriesManuscriptRecordSource, Resources.G1_5_SeriesManuscriptRecordSource_Name);
                typeToName.Add(SourceType.G1_6_PersonalBibleSource, Resources.G1_6_PersonalBibleSource_Name);
                typeToName.Add(SourceType.G1_7_PortraitSource, Resources.G1_7_PortraitSource_Name);
                typeToName.Add(SourceType.G1_8_ResearchReportSource, Resources.G1_8_ResearchReportSource_Name);
                typeToName.Add(SourceType.G1_9_UnpublishedNarrativeSource, Resources.G1_9_UnpublishedNarrativeSource_Name);
                typeToName.Add(SourceType.G1_10_VerticalFileSource, Resources.G1_10_VerticalFileSource_Name);
                typeToName.Add(SourceType.G1_11_FHLGSUPreservationFilmSource, Resources.G1_11_FHLGSUPreservationFilmSource_Name);
                typeToName.Add(SourceType.G1_12_InHouseFilmSource, Resources.G1_12_InHouseFilmSource_Name);
                typeToName.Add(SourceType.G1_13_ArtifactSource, Resources.G1_13_ArtifactSource_Name);
                typeToName.Add(SourceType.G1_14_DiaryOrJournalSource, Resources.G1_14_DiaryOrJournalSource_Name);
                typeToName.Add(SourceType.G1_15_FamilyBibleRecordSource, Resources.G1_15_FamilyBibleRecordSource_Name);
                typeToName.Add(SourceType.G1_16_FamilyChartOrGroupSheetSource, Resources.G1_16_FamilyChartOrGroupSheetSource_Name);
                typeToName.Add(SourceType.G1_17_HistoricLetterSource, Resources.G1_17_HistoricLetterSource_Name);
                typeToName.Add(SourceType.G1_18_InterviewTapeTranscriptSource, Resources.G1_18_InterviewTapeTranscriptSource_Name);
                typeToName.Add(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource, Resources.G1_19_LegalDocumentUnrecordedFamilyCopySource_Name);
                typeToName.Add(SourceType.G1_20_PersonalCorrespondenceSource, Resources.G1_20_PersonalCorrespondenceSource_Name);
                typeToName.Add(SourceType.G1_21_PersonalEmailSource, Resources.G1_21_PersonalEmailSource_Name);
                typeToName.Add(SourceType.G1_22_ResearchReportSource, Resources.G1_22_ResearchReportSource_Name);
                typeToName.Add(SourceType.G1_23_TraditionRecordedSource, Resources.G1_23_TraditionRecordedSource_Name);
                typeToName.Add(SourceType.G1_24_FirsthandKnowledgeSource, Resources.G1_24_FirsthandKnowledgeSource_Name);

                // Fifteen keys. A member missing here gives "" from GetTemplateName and throws
                // nothing.
                typeToName.Add(SourceType.G2_1_BoundVolumeSource, Resources.G2_1_BoundVolumeSource_Name);
                typeToName.Add(SourceType.G2_2_DocumentLooseRecordSource, Resources.G2_2_DocumentLooseRecordSource_Name);
                typeToName.Add(SourceType.G2_3_ExtractSuppliedByStaffSource, Resources.G2_3_ExtractSuppliedByStaffSource_Name);
                typeToName.Add(SourceType.G2_4_MicrofilmSource, Resources.G2_4_MicrofilmSource_Name);
                typeToName.Add(SourceType.G2_5_OnlineDatabaseSource, Resources.G2_5_OnlineDatabaseSource_Name);
                typeToName.Add(SourceType.G2_6_OnlineImageSource, Resources.G2_6_OnlineImageSource_Name);
                typeToName.Add(SourceType.G2_7_ApplicationFileSource, Resources.G2_7_ApplicationFileSource_Name);
                typeToName.Add(SourceType.G2_8_OnlineDatabaseSource, Resources.G2_8_OnlineDatabaseSource_Name);
                typeToName.Add(SourceType.G2_9_ArchivedInHouse, Resources.G2_9_ArchivedInHouse_Name);
                typeToName.Add(SourceType.G2_10_ArchivedOffSiteSource, Resources.G2_10_ArchivedOffSiteSource_Name);
                typeToName.Add(SourceType.G2_11_GeneticTestingSource, Resources.G2_11_GeneticTestingSource_Name);
                typeToName.Add(SourceType.G2_12_HistoricalResearchCorporateSource, Resources.G2_12_HistoricalResearchCorporateSource_Name);
                typeToName.Add(SourceType.G2_13_HistoricalResearchOnlineSource, Resources.G2_13_HistoricalResearchOnlineSource_Name);
                typeToName.Add(SourceType.G2_14_AdministrativeMaterialSource, Resources.G2_14_AdministrativeMaterialSource_Name);
                typeToName.Add(SourceType.G2_15_StudentTranscriptSource, Resources.G2_15_StudentTranscriptSource_Name);

                // Eleven keys.
                typeToName.Add(SourceType.G3_1_PersonallyUsedSource, Resources.G3_1_PersonallyUsedSource_Name);
                typeToName.Add(SourceType.G3_2_SuppliedByStaffSource, Resources.G3_2_SuppliedByStaffSource_Name);
                typeToName.Add(SourceType.G3_3_OnlineImageSource, Resources.G3_3_OnlineImageSource_Name);
                typeToName.Add(SourceType.G3_4_PreservationFilmFHLGSUSource, Resources.G3_4_PreservationFilmFHLGSUSource_Name);
                typeToName.Add(SourceType.G3_5_RuralLocationSource, Resources.G3_5_RuralLocationSource_Name);
                typeToName.Add(SourceType.G3_6_UrbanLocationSource, Resources.G3_6_UrbanLocationSource_Name);
                typeToName.Add(SourceType.G3_7_OnlineImageSource, Resources.G3_7_OnlineImageSource_Name);
                typeToName.Add(SourceType.G3_8_MemorialPlaqueSource, Resources.G3_8_MemorialPlaqueSource_Name);
                typeToName.Add(SourceType.G3_9_CemeteryAbstractVerticalFileSource, Resources.G3_9_CemeteryAbstractVerticalFileSource_Name);
                typeToName.Add(SourceType.G3_10_CemeteryAbstractCardFileSource, Resources.G3_10_CemeteryAbstractCardFileSource_Name);
                typeToName.Add(SourceType.G3_11_OnlineDatabaseSource, Resources.G3_11_OnlineDatabaseSource_Name);

                // Twenty-seven keys, sub-numbered members included as separate entries.
                typeToName.Add(SourceType.G4_1_LocalCopyUSFederalCensusSource, Resources.G4_1_LocalCopyUSFederalCensusSource_Name);
                typeToName.Add(SourceType.G4_2_NationalArchivesCopySource, Resources.G4_2_NationalArchivesCopySource_Name);
                typeToName.Add(SourceType.G4_3_CDDVDUSSource, Resources.G4_3_CDDVDUSSource_Name);
                typeToName.Add(SourceType.G4_4_OnlineComercialSiteUSSource, Resources.G4_4_OnlineComercialSiteUSSource_Name);
                typeToName.Add(SourceType.G4_4_1_OnlineComercialSiteUSSource, Resources.G4_4_1_OnlineComercialSiteUSSource_Name);
                typeToName.Add(SourceType.G4_5_OnlineArchivesFranceSource, Resources.G4_5_OnlineArchivesFranceSource_Name);
                typeToName.Add(SourceType.G4_6_OnlineArchivesUKWalesSource, Resources.G4_6_OnlineArchivesUKWalesSource_Name);
                typeToName.Add(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, Resources.G4_6_1_OnlineCommercialSiteGenericSource_Name);
                typeToName.Add(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, Resources.G4_6_2_OnlineCommercialSiteGenericSource_Name);
                typeToName.Add(SourceType.G4_7_NativeAmericanTribalCensusSource, Resources.G4_7_NativeAmericanTribalCensusSource_Name);
                typeToName.Add(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, Resources.G4_8_NonpopulationSchedulesNARAFilmSource_Name);
                typeToName.Add(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, Resources.G4_9_NonpopulationSchedulesFHLGSUFilmSource_Name);
                typeToName.Add(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, Resources.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Name);
                typeToName.Add(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, Resources.G4_11_PopulationSchedulesUS1790_1840Source_Name);
                typeToName.Add(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, Resources.G4_11_1_PopulationSchedulesUS1790_1840Source_Name);
                typeToName.Add(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, Resources.G4_12_PopulationSchedulesUS1850_1870Source_Name);
                typeToName.Add(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, Resources.G4_12_1_PopulationSchedulesUS1850_1870Source_Name);
                typeToName.Add(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_PopulationSchedulesUS1850_1860SlavesSource_Name);
                typeToName.Add(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Name);
                typeToName.Add(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, Resources.G4_14_PopulationSchedulesUS1880_1930Source_Name);
                typeToName.Add(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, Resources.G4_14_1_PopulationSchedulesUS1880_1930Source_Name);
                typeToName.Add(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource, Resources.G4_15_PopulationSchedulesUSStateLevelInHouseSource_Name);
                typeToName.Add(SourceType.G4_16_StateSponsoredFHLGSUSource, Resources.G4_16_StateSponsoredFHLGSUSource_Name);
                typeToName.Add(SourceType.G4_17_DatabaseCDDVDSource, Resources.G4_17_DatabaseCDDVDSource_Name);
                typeToName.Add(SourceType.G4_18_DatabaseOnlineSource, Resources.G4_18_DatabaseOnlineSource_Name);
                typeToName.Add(SourceType.G4_19_SOUNDEXMiracodeSource, Resources.G4_19_SOUNDEXMiracodeSource_Name);
                typeToName.Add(SourceType.G4_20_StatisticalDatabaseOnlineSource, Resources.G4_20_StatisticalDatabaseOnlineSource_Name);

                // Eleven keys.
                typeToName.Add(SourceType.G5_1_NamedVolumeHeldByChurchSource, Resources.G5_1_NamedVolumeHeldByChurchSource_Name);
                typeToName.Add(SourceType.G5_2_NumberedVolumeHeldByChurchSource, Resources.G5_2_NumberedVolumeHeldByChurchSource_Name);
                typeToName.Add(SourceType.G5_3_NamedVolumeArchivedOffSiteSource, Resources.G5_3_NamedVolumeArchivedOffSiteSource_Name);
                typeToName.Add(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource, Resources.G5_4_NumberedVolumeArchivedOffSiteSource_Name);
                typeToName.Add(SourceType.G5_5_DigitizedOnline, Resources.G5_5_DigitizedOnline_Name);
                typeToName.Add(SourceType.G5_6_FHLGSUCopySource, Resources.G5_6_FHLGSUCopySource_Name);
                typeToName.Add(SourceType.G5_7_LDSRecordsFHLSource, Resources.G5_7_LDSRecordsFHLSource_Name);
                typeToName.Add(SourceType.G5_8_PublicationSource, Resources.G5_8_PublicationSource_Name);
                typeToName.Add(SourceType.G5_9_ChurchCertificateSource, Resources.G5_9_ChurchCertificateSource_Name);
                typeToName.Add(SourceType.G5_10_ChurchRecordBookRecopiedSource, Resources.G5_10_ChurchRecordBookRecopiedSource_Name);
                typeToName.Add(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource, Resources.G5_11_ChurchRecordsDatabaseOnlineSource_Name);

                // Eleven keys.
                typeToName.Add(SourceType.G6_1_LocalCaseFilesSource, Resources.G6_1_LocalCaseFilesSource_Name);
                typeToName.Add(SourceType.G6_2_LocalRecordBookSource, Resources.G6_2_LocalRecordBookSource_Name);
                typeToName.Add(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, Resources.G6_3_LocalCaseFilesArchivedOffsiteSource_Name);
                typeToName.Add(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, Resources.G6_4_LocalRecordBooksArchivedOffsiteSource_Name);
                typeToName.Add(SourceType.G6_5_StateAppealsCourtRecordBookSource, Resources.G6_5_StateAppealsCourtRecordBookSource_Name);
                typeToName.Add(SourceType.G6_6_StateLegislativePetitionsFilesSource, Resources.G6_6_StateLegislativePetitionsFilesSource_Name);
                typeToName.Add(SourceType.G6_7_CDDVDSource, Resources.G6_7_CDDVDSource_Name);
                typeToName.Add(SourceType.G6_8_MicrofilmArchivalCopySource, Resources.G6_8_MicrofilmArchivalCopySource_Name);
                typeToName.Add(SourceType.G6_9_MicrofilmFHLGSUCopySource, Resources.G6_9_MicrofilmFHLGSUCopySource_Name);
                typeToName.Add(SourceType.G6_10_OnlineImageSource, Resources.G6_10_OnlineImageSource_Name);
                typeToName.Add(SourceType.G6_11_DatabasesOnlineSource, Resources.G6_11_DatabasesOnlineSource_Name);

                // Twelve keys.
                typeToName.Add(SourceType.G7_1_FileItemSource, Resources.G7_1_FileItemSource_Name);
                typeToName.Add(SourceType.G7_2_FilesMovedToStateArchivesSource, Resources.G7_2_FilesMovedToStateArchivesSource_Name);
                typeToName.Add(SourceType.G7_3_RegistersNamedVolumeSource, Resources.G7_3_RegistersNamedVolumeSource_Name);
                typeToName.Add(SourceType.G7_4_RegistersNumberedVolumeSource, Resources.G7_4_RegistersNumberedVolumeSource_Name);
                typeToName.Add(SourceType.G7_5_VitalRecordsCertificateSource, Resources.G7_5_VitalRecordsCertificateSource_Name);
                typeToName.Add(SourceType.G7_6_VitalRecordsRegisterSource, Resources.G7_6_VitalRecordsRegisterSource_Name);
                typeToName.Add(SourceType.G7_7_VitalRecordAmendedSource, Resources.G7_7_VitalRecordAmendedSource_Name);
                typeToName.Add(SourceType.G7_8_VitalRecordDelayedSource, Resources.G7_8_VitalRecordDelayedSource_Name);
                typeToName.Add(SourceType.G7_9_MiscellaneousFilesSource, Resources.G7_9_MiscellaneousFilesSource_Name);
                typeToName.Add(SourceType.G7_10_VitalRecordsCertificateSource, Resources.G7_10_VitalRecordsCertificateSource_Name);
                typeToName.Add(SourceType.G7_11_VitalRecordsRegisterSource, Resources.G7_11_VitalRecordsRegisterSource_Name);
                typeToName.Add(SourceType.G7_12_VitalRecordsAmendedSource, Resources.G7_12_VitalRecordsAmendedSource_Name);

                // Ten keys.
                typeToName.Add(SourceType.G8_1_LocalCaseFileSource, Resources.G8_1_LocalCaseFileSource_Name);
                typeToName.Add(SourceType.G8_2_LocalRegisterSource, Resources.G8_2_LocalRegisterSource_Name);
                typeToName.Add(SourceType.G8_3_LocalTractPlatBookSource, Resources.G8_3_LocalTractPlatBookSource_Name);
                typeToName.Add(SourceType.G8_4_StateLevelLandGrandRegisterSource, Resources.G8_4_StateLevelLandGrandRegisterSource_Name);
                typeToName.Add(SourceType.G8_5_StateLevelLandWarrantsLooseSource, Resources.G8_5_StateLevelLandWarrantsLooseSource_Name);
                typeToName.Add(SourceType.G8_6_CDDVDSource, Resources.G8_6_CDDVDSource_Name);
                typeToName.Add(SourceType.G8_7_MicrofilmSource, Resources.G8_7_MicrofilmSource_Name);
                typeToName.Add(SourceType.G8_8_OnlineSource, Resources.G8_8_OnlineSource_Name);
                typeToName.Add(SourceType.G8_9_AbstractsOnlineSource, Resources.G8_9_AbstractsOnlineSource_Name);
                typeToName.Add(SourceType.G8_10_DatabaseOnlineSource, Resources.G8_10_DatabaseOnlineSource_Name);

                // Twenty keys.
                typeToName.Add(SourceType.G9_1_AudioRecordingsNationalArchivesSource, Resources.G9_1_AudioRecordingsNationalArchivesSource_Name);
                typeToName.Add(SourceType.G9_2_ManuscriptsLibraryOfCongressSource, Resources.G9_2_ManuscriptsLibraryOfCongressSource_Name);
                typeToName.Add(SourceType.G9_3_ManuscriptsNationalArchivesSource, Resources.G9_3_ManuscriptsNationalArchivesSource_Name);
                typeToName.Add(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource, Resources.G9_4_ManuscriptsNationalArchivesRegionalSource_Name);
                typeToName.Add(SourceType.G9_5_MapsNationalArchivesSource, Resources.G9_5_MapsNationalArchivesSource_Name);
                typeToName.Add(SourceType.G9_6_PhotographsLibraryOfCongressSource, Resources.G9_6_PhotographsLibraryOfCongressSource_Name);
                typeToName.Add(SourceType.G9_7_RailroadRetirementBoardPensionFileSource, Resources.G9_7_RailroadRetirementBoardPensionFileSource_Name);
                typeToName.Add(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source, Resources.G9_8_SocialSecurityAdministrationFormsSS5Source_Name);
                typeToName.Add(SourceType.G9_9_CDDVDPublicationSource, Resources.G9_9_CDDVDPublicationSource_Name);
                typeToName.Add(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource, Resources.G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Name);
                typeToName.Add(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource, Resources.G9_11_DatabasesOnlineNationalArchivesCanadaSource_Name);
                typeToName.Add(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource, Resources.G9_12_DatabasesOnlineNationalArchivesUKSource_Name);
                typeToName.Add(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource, Resources.G9_13_DatabasesOnlineNationalArchivesUSSource_Name);
                typeToName.Add(SourceType.G9_13_1_DatabasesOnlineGenericSource, Resources.G9_13_1_DatabasesOnlineGenericSource_Name);
                typeToName.Add(SourceType.G9_13_2_DatabasesOnlineSSDISource, Resources.G9_13_2_DatabasesOnlineSSDISource_Name);
                typeToName.Add(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource, Resources.G9_14_NARAMicrofilmNARAStyleCitationSource_Name);
                typeToName.Add(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource, Resources.G9_15_NARAMicrofilmPublicationsStyleCitationSource_Name);
                typeToName.Add(SourceType.G9_16_LibraryOfCongressSource, Resources.G9_16_LibraryOfCongressSource_Name);
                typeToName.Add(SourceType.G9_17_NationalArchivesUSSource, Resources.G9_17_NationalArchivesUSSource_Name);
                typeToName.Add(SourceType.G9_18_PatentTrademarkOfficeUSSource, Resources.G9_18_PatentTrademarkOfficeUSSource_Name);

                // Seventeen keys.
                typeToName.Add(SourceType.G10_1_BooksBasicFormatSource, Resources.G10_1_BooksBasicFormatSource_Name);
                typeToName.Add(SourceType.G10_2_BookChapterSource, Resources.G10_2_BookChapterSource_Name);
                typeToName.Add(SourceType.G10_3_BookEditedSource, Resources.G10_3_BookEditedSource_Name);
                typeToName.Add(SourceType.G10_4_BookMultivolumeSetSource, Resources.G10_4_BookMultivolumeSetSource_Name);
                typeToName.Add(SourceType.G10_5_BookReprintSource, Resources.G10_5_BookReprintSource_Name);
                typeToName.Add(SourceType.G10_6_BookRevisedEditionSource, Resources.G10_6_BookRevisedEditionSource_Name);
                typeToName.Add(SourceType.G10_7_LeafletSource, Resources.G10_7_LeafletSource_Name);
                typeToName.Add(SourceType.G10_8_MapSource, Resources.G10_8_MapSource_Name);
                typeToName.Add(SourceType.G10_9_AudioBookSource, Resources.G10_9_AudioBookSource_Name);
                typeToName.Add(SourceType.G10_10_CDDVDBookTextSource, Resources.G10_10_CDDVDBookTextSource_Name);
                typeToName.Add(SourceType.G10_11_VideoSource, Resources.G10_11_VideoSource_Name);
                typeToName.Add(SourceType.G10_12_WebsiteAsBookSource, Resources.G10_12_WebsiteAsBookSource_Name);
                typeToName.Add(SourceType.G10_13_CDDVDPublicationSource, Resources.G10_13_CDDVDPublicationSource_Name);
                typeToName.Add(SourceType.G10_14_MicrofilmFHLGSUCopySource, Resources.G10_14_MicrofilmFHLGSUCopySource_Name);
                typeToName.Add(SourceType.G10_15_MicrofilmPublicationSource, Resources.G10_15_MicrofilmPublicationSource_Name);
                typeToName.Add(SourceType.G10_16_OnlinePublicationSource, Resources.G10_16_OnlinePublicationSource_Name);
                typeToName.Add(SourceType.G10_16_1_OnlinePublicationByTitleSource, Resources.G10_16_1_OnlinePublicationByTitleSource_Name);

                // Thirteen keys.
                typeToName.Add(SourceType.G11_1_BookBasicFormatSource, Resources.G11_1_BookBasicFormatSource_Name);
                typeToName.Add(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource, Resources.G11_2_CaseReportersSeriesNamedForEditorSource_Name);
                typeToName.Add(SourceType.G11_3_CaseReportersStandardizedSeriesSource, Resources.G11_3_CaseReportersStandardizedSeriesSource_Name);
                typeToName.Add(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource, Resources.G11_4_CodesStatutesOnlineStateDatabaseSource_Name);
                typeToName.Add(SourceType.G11_5_CodesStatutesOnlineUSCodeSource, Resources.G11_5_CodesStatutesOnlineUSCodeSource_Name);
                typeToName.Add(SourceType.G11_6_SlipLawFederalSource, Resources.G11_6_SlipLawFederalSource_Name);
                typeToName.Add(SourceType.G11_7_StatutesFederalSource, Resources.G11_7_StatutesFederalSource_Name);
                typeToName.Add(SourceType.G11_8_StatutesStateSource, Resources.G11_8_StatutesStateSource_Name);
                typeToName.Add(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource, Resources.G11_9_CongressionalRecordsVolumeFromTitlePageSource_Name);
                typeToName.Add(SourceType.G11_10_CongressionalRecordsAcademicStyleSource, Resources.G11_10_CongressionalRecordsAcademicStyleSource_Name);
                typeToName.Add(SourceType.G11_11_CongressionalRecordsOnlineImageSource, Resources.G11_11_CongressionalRecordsOnlineImageSource_Name);
                typeToName.Add(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource, Resources.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Name);
                typeToName.Add(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource, Resources.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Name);

                // Fourteen keys. This method adds 185 entries in total.
                typeToName.Add(SourceType.G12_1_JournalArticlePrintEditionSource, Resources.G12_1_JournalArticlePrintEditionSource_Name);
                typeToName.Add(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource, Resources.G12_2_JournalArticleOnlineArchivesPrintJournalSource_Name);
                typeToName.Add(SourceType.G12_3_JournalArticleOnlineJournalSource, Resources.G12_3_JournalArticleOnlineJournalSource_Name);
                typeToName.Add(SourceType.G12_4_MagazineArticlePrintEditionSource, Resources.G12_4_MagazineArticlePrintEditionSource_Name);
                typeToName.Add(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource, Resources.G12_5_MagazineArticleOnlineReprintRandomTitleSource_Name);
                typeToName.Add(SourceType.G12_6_NewsletterArticlePrintEditionSource, Resources.G12_6_NewsletterArticlePrintEditionSource_Name);
                typeToName.Add(SourceType.G12_7_NewspaperArticlePrintEditionSource, Resources.G12_7_NewspaperArticlePrintEditionSource_Name);
                typeToName.Add(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource, Resources.G12_7_1_NewspaperArticlePrintEditionByNameSource_Name);
                typeToName.Add(SourceType.G12_8_NewspaperArticleOnlineArchiveSource, Resources.G12_8_NewspaperArticleOnlineArchiveSource_Name);
                typeToName.Add(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource, Resources.G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Name);
                typeToName.Add(SourceType.G12_9_BlogSource, Resources.G12_9_BlogSource_Name);
                typeToName.Add(SourceType.G12_10_DiscussionFormListSource, Resources.G12_10_DiscussionFormListSource_Name);
                typeToName.Add(SourceType.G12_11_PodcastSource, Resources.G12_11_PodcastSource_Name);
                typeToName.Add(SourceType.G12_12_RadioTelevisionClipSource, Resources.G12_12_RadioTelevisionClipSource_Name);
            }

            /// <summary>
            /// Fills the table used for the text after " -- " in the description box. Strings are
            /// read once per formatter, that is once per dialog.
            /// </summary>
            private void FillDescDictionary()
            {
                // New dictionary each call.
                typeToDesc = new Dictionary<SourceType, string>();

                // First block, 24 keys, each read from a resource named after the member plus
                // "_Desc".
                typeToDesc.Add(SourceType.G1_1_ArtifactSource, Resources.G1_1_ArtifactSource_Desc);
                typeToDesc.Add(SourceType.G1_2_DigitalArchiveSource, Resources.G1_2_DigitalArchiveSource_Desc);
                typeToDesc.Add(SourceType.G1_3_CollectionManuscriptRecordSource, Resources.G1_3_CollectionManuscriptRecordSource_Desc);
                typeToDesc.Add(SourceType.G1_4_DocumentManuscriptRecordSource, Resources.G1_4_DocumentManuscriptRecordSource_Desc);
                typeToDesc.Add(SourceType.G1_5_SeriesManuscriptRecordSource, Resources.G1_5_SeriesManuscriptRecordSource_Desc);
                typeToDesc.Add(SourceType.G1_6_PersonalBibleSource, Resources.G1_6_PersonalBibleSource_Desc);
                typeToDesc.Add(SourceType.G1_7_PortraitSource, Resources.G1_7_PortraitSource_Desc);
                typeToDesc.Add(SourceType.G1_8_ResearchReportSource, Resources.G1_8_ResearchReportSource_Desc);
                typeToDesc.Add(SourceType.G1_9_UnpublishedNarrativeSource, Resources.G1_9_UnpublishedNarrativeSource_Desc);
                typeToDesc.Add(SourceType.G1_10_VerticalFileSource, Resources.G1_10_VerticalFileSource_Desc);
                typeToDesc.Add(SourceType.G1_11_FHLGSUPreservationFilmSource, Resources.G1_11_FHLGSUPreservationFilmSource_Desc);
                typeToDesc.Add(SourceType.G1_12_InHouseFilmSource, Resources.G1_12_InHouseFilmSource_Desc);
                typeToDesc.Add(SourceType.G1_13_ArtifactSource, Resources.G1_13_ArtifactSource_Desc);
                typeToDesc.Add(SourceType.G1_14_DiaryOrJournalSource, Resources.G1_14_DiaryOrJournalSource_Desc);
                typeToDesc.Add(SourceType.G1_15_FamilyBibleRecordSource, Resources.G1_15_FamilyBibleRecordSource_Desc);
                typeToDesc.Add(SourceType.G1_16_FamilyChartOrGroupSheetSource, Resources.G1_16_FamilyChartOrGroupSheetSource_Desc);
                typeToDesc.Add(SourceType.G1_17_HistoricLetterSource, Resources.G1_17_HistoricLetterSource_Desc);
                typeToDesc.Add(SourceType.G1_18_InterviewTapeTranscriptSource, Resources.G1_18_InterviewTapeTranscriptSource_Desc);
                typeToDesc.Add(SourceType.G1_19_LegalDocumentUnrecordedFamilyCopySource, Resources.G1_19_LegalDocumentUnrecordedFamilyCopySource_Desc);
                typeToDesc.Add(SourceType.G1_20_PersonalCorrespondenceSource, Resources.G1_20_PersonalCorrespondenceSource_Desc);
                typeToDesc.Add(SourceType.G1_21_PersonalEmailSource, Resources.G1_21_PersonalEmailSource_Desc);
                typeToDesc.Add(SourceType.G1_22_ResearchReportSource, Resources.G1_22_ResearchReportSource_Desc);
                typeToDesc.Add(SourceType.G1_23_TraditionRecordedSource, Resources.G1_23_TraditionRecordedSource_Desc);
                typeToDesc.Add(SourceType.G1_24_FirsthandKnowledgeSource, Resources.G1_24_FirsthandKnowledgeSource_Desc);

                // Fifteen keys. A missing member yields an empty description, so the box shows
                // just the bold shortname followed by " -- ".
                typeToDesc.Add(SourceType.G2_1_BoundVolumeSource, Resources.G2_1_BoundVolumeSource_Desc);
                typeToDesc.Add(SourceType.G2_2_DocumentLooseRecordSource, Resources.G2_2_DocumentLooseRecordSource_Desc);
                typeToDesc.Add(SourceType.G2_3_ExtractSuppliedByStaffSource, Resources.G2_3_ExtractSuppliedByStaffSource_Desc);
                typeToDesc.Add(SourceType.G2_4_MicrofilmSource, Resources.G2_4_MicrofilmSource_Desc);
                typeToDesc.Add(SourceType.G2_5_OnlineDatabaseSource, Resources.G2_5_OnlineDatabaseSource_Desc);
                typeToDesc.Add(SourceType.G2_6_OnlineImageSource, Resources.G2_6_OnlineImageSource_Desc);
                typeToDesc.Add(SourceType.G2_7_ApplicationFileSource, Resources.G2_7_ApplicationFileSource_Desc);
                typeToDesc.Add(SourceType.G2_8_OnlineDatabaseSource, Resources.G2_8_OnlineDatabaseSource_Desc);
                typeToDesc.Add(SourceType.G2_9_ArchivedInHouse, Resources.G2_9_ArchivedInHouse_Desc);
                typeToDesc.Add(SourceType.G2_10_ArchivedOffSiteSource, Resources.G2_10_ArchivedOffSiteSource_Desc);
                typeToDesc.Add(SourceType.G2_11_GeneticTestingSource, Resources.G2_11_GeneticTestingSource_Desc);
                typeToDesc.Add(SourceType.G2_12_HistoricalResearchCorporateSource, Resources.G2_12_HistoricalResearchCorporateSource_Desc);
                typeToDesc.Add(SourceType.G2_13_HistoricalResearchOnlineSource, Resources.G2_13_HistoricalResearchOnlineSource_Desc);
                typeToDesc.Add(SourceType.G2_14_AdministrativeMaterialSource, Resources.G2_14_AdministrativeMaterialSource_Desc);
                typeToDesc.Add(SourceType.G2_15_StudentTranscriptSource, Resources.G2_15_StudentTranscriptSource_Desc);

                // Eleven keys.
                typeToDesc.Add(SourceType.G3_1_PersonallyUsedSource, Resources.G3_1_PersonallyUsedSource_Desc);
                typeToDesc.Add(SourceType.G3_2_SuppliedByStaffSource, Resources.G3_2_SuppliedByStaffSource_Desc);
                typeToDesc.Add(SourceType.G3_3_OnlineImageSource, Resources.G3_3_OnlineImageSource_Desc);
                typeToDesc.Add(SourceType.G3_4_PreservationFilmFHLGSUSource, Resources.G3_4_PreservationFilmFHLGSUSource_Desc);
                typeToDesc.Add(SourceType.G3_5_RuralLocationSource, Resources.G3_5_RuralLocationSource_Desc);
                typeToDesc.Add(SourceType.G3_6_UrbanLocationSource, Resources.G3_6_UrbanLocationSource_Desc);
                typeToDesc.Add(SourceType.G3_7_OnlineImageSource, Resources.G3_7_OnlineImageSource_Desc);
                typeToDesc.Add(SourceType.G3_8_MemorialPlaqueSource, Resources.G3_8_MemorialPlaqueSource_Desc);
                typeToDesc.Add(SourceType.G3_9_CemeteryAbstractVerticalFileSource, Resources.G3_9_CemeteryAbstractVerticalFileSource_Desc);
                typeToDesc.Add(SourceType.G3_10_CemeteryAbstractCardFileSource, Resources.G3_10_CemeteryAbstractCardFileSource_Desc);
                typeToDesc.Add(SourceType.G3_11_OnlineDatabaseSource, Resources.G3_11_OnlineDatabaseSource_Desc);

                // Twenty-seven keys, sub-numbered members included.
                typeToDesc.Add(SourceType.G4_1_LocalCopyUSFederalCensusSource, Resources.G4_1_LocalCopyUSFederalCensusSource_Desc);
                typeToDesc.Add(SourceType.G4_2_NationalArchivesCopySource, Resources.G4_2_NationalArchivesCopySource_Desc);
                typeToDesc.Add(SourceType.G4_3_CDDVDUSSource, Resources.G4_3_CDDVDUSSource_Desc);
                typeToDesc.Add(SourceType.G4_4_OnlineComercialSiteUSSource, Resources.G4_4_OnlineComercialSiteUSSource_Desc);
                typeToDesc.Add(SourceType.G4_4_1_OnlineComercialSiteUSSource, Resources.G4_4_1_OnlineComercialSiteUSSource_Desc);
                typeToDesc.Add(SourceType.G4_5_OnlineArchivesFranceSource, Resources.G4_5_OnlineArchivesFranceSource_Desc);
                typeToDesc.Add(SourceType.G4_6_OnlineArchivesUKWalesSource, Resources.G4_6_OnlineArchivesUKWalesSource_Desc);
                typeToDesc.Add(SourceType.G4_6_1_OnlineCommercialSiteGenericSource, Resources.G4_6_1_OnlineCommercialSiteGenericSource_Desc);
                typeToDesc.Add(SourceType.G4_6_2_OnlineCommercialSiteGenericSource, Resources.G4_6_2_OnlineCommercialSiteGenericSource_Desc);
                typeToDesc.Add(SourceType.G4_7_NativeAmericanTribalCensusSource, Resources.G4_7_NativeAmericanTribalCensusSource_Desc);
                typeToDesc.Add(SourceType.G4_8_NonpopulationSchedulesNARAFilmSource, Resources.G4_8_NonpopulationSchedulesNARAFilmSource_Desc);
                typeToDesc.Add(SourceType.G4_9_NonpopulationSchedulesFHLGSUFilmSource, Resources.G4_9_NonpopulationSchedulesFHLGSUFilmSource_Desc);
                typeToDesc.Add(SourceType.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource, Resources.G4_10_NonpopulationSchedulesUNCMicrofilmPubSource_Desc);
                typeToDesc.Add(SourceType.G4_11_PopulationSchedulesUS1790_1840Source, Resources.G4_11_PopulationSchedulesUS1790_1840Source_Desc);
                typeToDesc.Add(SourceType.G4_11_1_PopulationSchedulesUS1790_1840Source, Resources.G4_11_1_PopulationSchedulesUS1790_1840Source_Desc);
                typeToDesc.Add(SourceType.G4_12_PopulationSchedulesUS1850_1870Source, Resources.G4_12_PopulationSchedulesUS1850_1870Source_Desc);
                typeToDesc.Add(SourceType.G4_12_1_PopulationSchedulesUS1850_1870Source, Resources.G4_12_1_PopulationSchedulesUS1850_1870Source_Desc);
                typeToDesc.Add(SourceType.G4_13_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_PopulationSchedulesUS1850_1860SlavesSource_Desc);
                typeToDesc.Add(SourceType.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource, Resources.G4_13_1_PopulationSchedulesUS1850_1860SlavesSource_Desc);
                typeToDesc.Add(SourceType.G4_14_PopulationSchedulesUS1880_1930Source, Resources.G4_14_PopulationSchedulesUS1880_1930Source_Desc);
                typeToDesc.Add(SourceType.G4_14_1_PopulationSchedulesUS1880_1930Source, Resources.G4_14_1_PopulationSchedulesUS1880_1930Source_Desc);
                typeToDesc.Add(SourceType.G4_15_PopulationSchedulesUSStateLevelInHouseSource, Resources.G4_15_PopulationSchedulesUSStateLevelInHouseSource_Desc);
                typeToDesc.Add(SourceType.G4_16_StateSponsoredFHLGSUSource, Resources.G4_16_StateSponsoredFHLGSUSource_Desc);
                typeToDesc.Add(SourceType.G4_17_DatabaseCDDVDSource, Resources.G4_17_DatabaseCDDVDSource_Desc);
                typeToDesc.Add(SourceType.G4_18_DatabaseOnlineSource, Resources.G4_18_DatabaseOnlineSource_Desc);
                typeToDesc.Add(SourceType.G4_19_SOUNDEXMiracodeSource, Resources.G4_19_SOUNDEXMiracodeSource_Desc);
                typeToDesc.Add(SourceType.G4_20_StatisticalDatabaseOnlineSource, Resources.G4_20_StatisticalDatabaseOnlineSource_Desc);

                // Eleven keys.
                typeToDesc.Add(SourceType.G5_1_NamedVolumeHeldByChurchSource, Resources.G5_1_NamedVolumeHeldByChurchSource_Desc);
                typeToDesc.Add(SourceType.G5_2_NumberedVolumeHeldByChurchSource, Resources.G5_2_NumberedVolumeHeldByChurchSource_Desc);
                typeToDesc.Add(SourceType.G5_3_NamedVolumeArchivedOffSiteSource, Resources.G5_3_NamedVolumeArchivedOffSiteSource_Desc);
                typeToDesc.Add(SourceType.G5_4_NumberedVolumeArchivedOffSiteSource, Resources.G5_4_NumberedVolumeArchivedOffSiteSource_Desc);
                typeToDesc.Add(SourceType.G5_5_DigitizedOnline, Resources.G5_5_DigitizedOnline_Desc);
                typeToDesc.Add(SourceType.G5_6_FHLGSUCopySource, Resources.G5_6_FHLGSUCopySource_Desc);
                typeToDesc.Add(SourceType.G5_7_LDSRecordsFHLSource, Resources.G5_7_LDSRecordsFHLSource_Desc);
                typeToDesc.Add(SourceType.G5_8_PublicationSource, Resources.G5_8_PublicationSource_Desc);
                typeToDesc.Add(SourceType.G5_9_ChurchCertificateSource, Resources.G5_9_ChurchCertificateSource_Desc);
                typeToDesc.Add(SourceType.G5_10_ChurchRecordBookRecopiedSource, Resources.G5_10_ChurchRecordBookRecopiedSource_Desc);
                typeToDesc.Add(SourceType.G5_11_ChurchRecordsDatabaseOnlineSource, Resources.G5_11_ChurchRecordsDatabaseOnlineSource_Desc);

                // Eleven keys.
                typeToDesc.Add(SourceType.G6_1_LocalCaseFilesSource, Resources.G6_1_LocalCaseFilesSource_Desc);
                typeToDesc.Add(SourceType.G6_2_LocalRecordBookSource, Resources.G6_2_LocalRecordBookSource_Desc);
                typeToDesc.Add(SourceType.G6_3_LocalCaseFilesArchivedOffsiteSource, Resources.G6_3_LocalCaseFilesArchivedOffsiteSource_Desc);
                typeToDesc.Add(SourceType.G6_4_LocalRecordBooksArchivedOffsiteSource, Resources.G6_4_LocalRecordBooksArchivedOffsiteSource_Desc);
                typeToDesc.Add(SourceType.G6_5_StateAppealsCourtRecordBookSource, Resources.G6_5_StateAppealsCourtRecordBookSource_Desc);
                typeToDesc.Add(SourceType.G6_6_StateLegislativePetitionsFilesSource, Resources.G6_6_StateLegislativePetitionsFilesSource_Desc);
                typeToDesc.Add(SourceType.G6_7_CDDVDSource, Resources.G6_7_CDDVDSource_Desc);
                typeToDesc.Add(SourceType.G6_8_MicrofilmArchivalCopySource, Resources.G6_8_MicrofilmArchivalCopySource_Desc);
                typeToDesc.Add(SourceType.G6_9_MicrofilmFHLGSUCopySource, Resources.G6_9_MicrofilmFHLGSUCopySource_Desc);
                typeToDesc.Add(SourceType.G6_10_OnlineImageSource, Resources.G6_10_OnlineImageSource_Desc);
                typeToDesc.Add(SourceType.G6_11_DatabasesOnlineSource, Resources.G6_11_DatabasesOnlineSource_Desc);

                // Twelve keys.
                typeToDesc.Add(SourceType.G7_1_FileItemSource, Resources.G7_1_FileItemSource_Desc);
                typeToDesc.Add(SourceType.G7_2_FilesMovedToStateArchivesSource, Resources.G7_2_FilesMovedToStateArchivesSource_Desc);
                typeToDesc.Add(SourceType.G7_3_RegistersNamedVolumeSource, Resources.G7_3_RegistersNamedVolumeSource_Desc);
                typeToDesc.Add(SourceType.G7_4_RegistersNumberedVolumeSource, Resources.G7_4_RegistersNumberedVolumeSource_Desc);
                typeToDesc.Add(SourceType.G7_5_VitalRecordsCertificateSource, Resources.G7_5_VitalRecordsCertificateSource_Desc);
                typeToDesc.Add(SourceType.G7_6_VitalRecordsRegisterSource, Resources.G7_6_VitalRecordsRegisterSource_Desc);
                typeToDesc.Add(SourceType.G7_7_VitalRecordAmendedSource, Resources.G7_7_VitalRecordAmendedSource_Desc);
                typeToDesc.Add(SourceType.G7_8_VitalRecordDelayedSource, Resources.G7_8_VitalRecordDelayedSource_Desc);
                typeToDesc.Add(SourceType.G7_9_MiscellaneousFilesSource, Resources.G7_9_MiscellaneousFilesSource_Desc);
                typeToDesc.Add(SourceType.G7_10_VitalRecordsCertificateSource, Resources.G7_10_VitalRecordsCertificateSource_Desc);
                typeToDesc.Add(SourceType.G7_11_VitalRecordsRegisterSource, Resources.G7_11_VitalRecordsRegisterSource_Desc);
                typeToDesc.Add(SourceType.G7_12_VitalRecordsAmendedSource, Resources.G7_12_VitalRecordsAmendedSource_Desc);

                // Ten keys.
                typeToDesc.Add(SourceType.G8_1_LocalCaseFileSource, Resources.G8_1_LocalCaseFileSource_Desc);
                typeToDesc.Add(SourceType.G8_2_LocalRegisterSource, Resources.G8_2_LocalRegisterSource_Desc);
                typeToDesc.Add(SourceType.G8_3_LocalTractPlatBookSource, Resources.G8_3_LocalTractPlatBookSource_Desc);
                typeToDesc.Add(SourceType.G8_4_StateLevelLandGrandRegisterSource, Resources.G8_4_StateLevelLandGrandRegisterSource_Desc);
                typeToDesc.Add(SourceType.G8_5_StateLevelLandWarrantsLooseSource, Resources.G8_5_StateLevelLandWarrantsLooseSource_Desc);
                typeToDesc.Add(SourceType.G8_6_CDDVDSource, Resources.G8_6_CDDVDSource_Desc);
                typeToDesc.Add(SourceType.G8_7_MicrofilmSource, Resources.G8_7_MicrofilmSource_Desc);
                typeToDesc.Add(SourceType.G8_8_OnlineSource, Resources.G8_8_OnlineSource_Desc);
                typeToDesc.Add(SourceType.G8_9_AbstractsOnlineSource, Resources.G8_9_AbstractsOnlineSource_Desc);
                typeToDesc.Add(SourceType.G8_10_DatabaseOnlineSource, Resources.G8_10_DatabaseOnlineSource_Desc);

                // Twenty keys.
                typeToDesc.Add(SourceType.G9_1_AudioRecordingsNationalArchivesSource, Resources.G9_1_AudioRecordingsNationalArchivesSource_Desc);
                typeToDesc.Add(SourceType.G9_2_ManuscriptsLibraryOfCongressSource, Resources.G9_2_ManuscriptsLibraryOfCongressSource_Desc);
                typeToDesc.Add(SourceType.G9_3_ManuscriptsNationalArchivesSource, Resources.G9_3_ManuscriptsNationalArchivesSource_Desc);
                typeToDesc.Add(SourceType.G9_4_ManuscriptsNationalArchivesRegionalSource, Resources.G9_4_ManuscriptsNationalArchivesRegionalSource_Desc);
                typeToDesc.Add(SourceType.G9_5_MapsNationalArchivesSource, Resources.G9_5_MapsNationalArchivesSource_Desc);
                typeToDesc.Add(SourceType.G9_6_PhotographsLibraryOfCongressSource, Resources.G9_6_PhotographsLibraryOfCongressSource_Desc);
                typeToDesc.Add(SourceType.G9_7_RailroadRetirementBoardPensionFileSource, Resources.G9_7_RailroadRetirementBoardPensionFileSource_Desc);
                typeToDesc.Add(SourceType.G9_8_SocialSecurityAdministrationFormsSS5Source, Resources.G9_8_SocialSecurityAdministrationFormsSS5Source_Desc);
                typeToDesc.Add(SourceType.G9_9_CDDVDPublicationSource, Resources.G9_9_CDDVDPublicationSource_Desc);
                typeToDesc.Add(SourceType.G9_10_DatabasesOnlineNationalArchivesAustraliaSource, Resources.G9_10_DatabasesOnlineNationalArchivesAustraliaSource_Desc);
                typeToDesc.Add(SourceType.G9_11_DatabasesOnlineNationalArchivesCanadaSource, Resources.G9_11_DatabasesOnlineNationalArchivesCanadaSource_Desc);
                typeToDesc.Add(SourceType.G9_12_DatabasesOnlineNationalArchivesUKSource, Resources.G9_12_DatabasesOnlineNationalArchivesUKSource_Desc);
                typeToDesc.Add(SourceType.G9_13_DatabasesOnlineNationalArchivesUSSource, Resources.G9_13_DatabasesOnlineNationalArchivesUSSource_Desc);
                typeToDesc.Add(SourceType.G9_13_1_DatabasesOnlineGenericSource, Resources.G9_13_1_DatabasesOnlineGenericSource_Desc);
                typeToDesc.Add(SourceType.G9_13_2_DatabasesOnlineSSDISource, Resources.G9_13_2_DatabasesOnlineSSDISource_Desc);
                typeToDesc.Add(SourceType.G9_14_NARAMicrofilmNARAStyleCitationSource, Resources.G9_14_NARAMicrofilmNARAStyleCitationSource_Desc);
                typeToDesc.Add(SourceType.G9_15_NARAMicrofilmPublicationsStyleCitationSource, Resources.G9_15_NARAMicrofilmPublicationsStyleCitationSource_Desc);
                typeToDesc.Add(SourceType.G9_16_LibraryOfCongressSource, Resources.G9_16_LibraryOfCongressSource_Desc);
                typeToDesc.Add(SourceType.G9_17_NationalArchivesUSSource, Resources.G9_17_NationalArchivesUSSource_Desc);
                typeToDesc.Add(SourceType.G9_18_PatentTrademarkOfficeUSSource, Resources.G9_18_PatentTrademarkOfficeUSSource_Desc);

                // Seventeen keys.
                typeToDesc.Add(SourceType.G10_1_BooksBasicFormatSource, Resources.G10_1_BooksBasicFormatSource_Desc);
                typeToDesc.Add(SourceType.G10_2_BookChapterSource, Resources.G10_2_BookChapterSource_Desc);
                typeToDesc.Add(SourceType.G10_3_BookEditedSource, Resources.G10_3_BookEditedSource_Desc);
                typeToDesc.Add(SourceType.G10_4_BookMultivolumeSetSource, Resources.G10_4_BookMultivolumeSetSource_Desc);
                typeToDesc.Add(SourceType.G10_5_BookReprintSource, Resources.G10_5_BookReprintSource_Desc);
                typeToDesc.Add(SourceType.G10_6_BookRevisedEditionSource, Resources.G10_6_BookRevisedEditionSource_Desc);
                typeToDesc.Add(SourceType.G10_7_LeafletSource, Resources.G10_7_LeafletSource_Desc);
                typeToDesc.Add(SourceType.G10_8_MapSource, Resources.G10_8_MapSource_Desc);
                typeToDesc.Add(SourceType.G10_9_AudioBookSource, Resources.G10_9_AudioBookSource_Desc);
                typeToDesc.Add(SourceType.G10_10_CDDVDBookTextSource, Resources.G10_10_CDDVDBookTextSource_Desc);
                typeToDesc.Add(SourceType.G10_11_VideoSource, Resources.G10_11_VideoSource_Desc);
                typeToDesc.Add(SourceType.G10_12_WebsiteAsBookSource, Resources.G10_12_WebsiteAsBookSource_Desc);
                typeToDesc.Add(SourceType.G10_13_CDDVDPublicationSource, Resources.G10_13_CDDVDPublicationSource_Desc);
                typeToDesc.Add(SourceType.G10_14_MicrofilmFHLGSUCopySource, Resources.G10_14_MicrofilmFHLGSUCopySource_Desc);
                typeToDesc.Add(SourceType.G10_15_MicrofilmPublicationSource, Resources.G10_15_MicrofilmPublicationSource_Desc);
                typeToDesc.Add(SourceType.G10_16_OnlinePublicationSource, Resources.G10_16_OnlinePublicationSource_Desc);
                typeToDesc.Add(SourceType.G10_16_1_OnlinePublicationByTitleSource, Resources.G10_16_1_OnlinePublicationByTitleSource_Desc);

                // Thirteen keys.
                typeToDesc.Add(SourceType.G11_1_BookBasicFormatSource, Resources.G11_1_BookBasicFormatSource_Desc);
                typeToDesc.Add(SourceType.G11_2_CaseReportersSeriesNamedForEditorSource, Resources.G11_2_CaseReportersSeriesNamedForEditorSource_Desc);
                typeToDesc.Add(SourceType.G11_3_CaseReportersStandardizedSeriesSource, Resources.G11_3_CaseReportersStandardizedSeriesSource_Desc);
                typeToDesc.Add(SourceType.G11_4_CodesStatutesOnlineStateDatabaseSource, Resources.G11_4_CodesStatutesOnlineStateDatabaseSource_Desc);
                typeToDesc.Add(SourceType.G11_5_CodesStatutesOnlineUSCodeSource, Resources.G11_5_CodesStatutesOnlineUSCodeSource_Desc);
                typeToDesc.Add(SourceType.G11_6_SlipLawFederalSource, Resources.G11_6_SlipLawFederalSource_Desc);
                typeToDesc.Add(SourceType.G11_7_StatutesFederalSource, Resources.G11_7_StatutesFederalSource_Desc);
                typeToDesc.Add(SourceType.G11_8_StatutesStateSource, Resources.G11_8_StatutesStateSource_Desc);
                typeToDesc.Add(SourceType.G11_9_CongressionalRecordsVolumeFromTitlePageSource, Resources.G11_9_CongressionalRecordsVolumeFromTitlePageSource_Desc);
                typeToDesc.Add(SourceType.G11_10_CongressionalRecordsAcademicStyleSource, Resources.G11_10_CongressionalRecordsAcademicStyleSource_Desc);
                typeToDesc.Add(SourceType.G11_11_CongressionalRecordsOnlineImageSource, Resources.G11_11_CongressionalRecordsOnlineImageSource_Desc);
                typeToDesc.Add(SourceType.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource, Resources.G11_12_NationalArchivesUSGuidesDescriptivePamphletOnlineSource_Desc);
                typeToDesc.Add(SourceType.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource, Resources.G11_13_NationalArchivesUSGuidesPrelimInventoryMicrofilmedSource_Desc);

                // Fourteen keys. This method adds 185 entries in total.
                typeToDesc.Add(SourceType.G12_1_JournalArticlePrintEditionSource, Resources.G12_1_JournalArticlePrintEditionSource_Desc);
                typeToDesc.Add(SourceType.G12_2_JournalArticleOnlineArchivesPrintJournalSource, Resources.G12_2_JournalArticleOnlineArchivesPrintJournalSource_Desc);
                typeToDesc.Add(SourceType.G12_3_JournalArticleOnlineJournalSource, Resources.G12_3_JournalArticleOnlineJournalSource_Desc);
                typeToDesc.Add(SourceType.G12_4_MagazineArticlePrintEditionSource, Resources.G12_4_MagazineArticlePrintEditionSource_Desc);
                typeToDesc.Add(SourceType.G12_5_MagazineArticleOnlineReprintRandomTitleSource, Resources.G12_5_MagazineArticleOnlineReprintRandomTitleSource_Desc);
                typeToDesc.Add(SourceType.G12_6_NewsletterArticlePrintEditionSource, Resources.G12_6_NewsletterArticlePrintEditionSource_Desc);
                typeToDesc.Add(SourceType.G12_7_NewspaperArticlePrintEditionSource, Resources.G12_7_NewspaperArticlePrintEditionSource_Desc);
                typeToDesc.Add(SourceType.G12_7_1_NewspaperArticlePrintEditionByNameSource, Resources.G12_7_1_NewspaperArticlePrintEditionByNameSource_Desc);
                typeToDesc.Add(SourceType.G12_8_NewspaperArticleOnlineArchiveSource, Resources.G12_8_NewspaperArticleOnlineArchiveSource_Desc);
                typeToDesc.Add(SourceType.G12_8_1_NewspaperArticleOnlineArchiveByNameSource, Resources.G12_8_1_NewspaperArticleOnlineArchiveByNameSource_Desc);
                typeToDesc.Add(SourceType.G12_9_BlogSource, Resources.G12_9_BlogSource_Desc);
                typeToDesc.Add(SourceType.G12_10_DiscussionFormListSource, Resources.G12_10_DiscussionFormListSource_Desc);
                typeToDesc.Add(SourceType.G12_11_PodcastSource, Resources.G12_11_PodcastSource_Desc);
                typeToDesc.Add(SourceType.G12_12_RadioTelevisionClipSource, Resources.G12_12_RadioTelevisionClipSource_Desc);
            }


            /// <summary>
            /// Returns the description or "" when the value has no entry, so callers never handle a
            /// KeyNotFoundException.
            /// </summary>
            private string GetDescriptionFromTemplate(SourceType sourceType)
            {
                
                // ContainsKey followed by the indexer looks the key up twice. The result is the
                // same as one lookup with a default of "".
                if (typeToDesc.ContainsKey(sourceType))
                {
                    return typeToDesc[sourceType];
                }
                else
                {
                    return "";
                }
                
            }

            /// <summary>
            /// Same lookup-or-empty rule for full names.
            /// </summary>
            private string GetTemplateName(SourceType sourceType)
            {
                if (typeToName.ContainsKey(sourceType))
                {
                    return typeToName[sourceType];
                }
                else
                {
                    return "";
                }


            }

            /// <summary>
            /// Same lookup-or-empty rule for shortnames. This is also the fallback for any unknown
            /// format key.
            /// </summary>
            private string GetShortname(SourceType sourceType)
            {
                if (typeToShortname.ContainsKey(sourceType))
                {
                    return typeToShortname[sourceType];
                }
                else
                {
                    return "";
                }
            }

            /// <summary>
            /// Returns itself for every requested type, not only ICustomFormatter, so any caller
            /// asking this provider for a formatter gets this object.
            /// </summary>
            public object GetFormat(Type formatType)
            {
                return this;
            }

            /// <summary>
            /// The formatProvider argument is ignored. Only format and arg decide the result.
            /// </summary>
            public string Format(string format, object arg, IFormatProvider formatProvider)
            {
                // arg must be a boxed SourceType. A null arg or an unrelated type throws on this
                // cast before the switch is reached.
                SourceType sType = (SourceType)arg;

                // Every branch below assigns retVal, so this initial value is never returned.
                string retVal = "";
                // A switch on a null string matches no case and goes to default.
                switch (format)
                {
                    // "name" gives the full name.
                    case FullName:
                        retVal = GetTemplateName(sType);
                        break;
                    // "shortname" gives the shortname. Both callers in the dialog use this key.
                    case Shortname:
                        retVal = GetShortname(sType);
                        break;
                        
                    // "description" gives the description text.
                    case Description:
                        retVal = GetDescriptionFromTemplate(sType);
                        break;
                    // Any other key, including null or "", falls back to the shortname. Example:
                    // Format("x", SourceType.G10_8_MapSource, this) returns the same string as
                    // Format("shortname", …).
                    default:
                        retVal = GetShortname(sType);
                        break;
                }

                // The result may be "" when the enum value has no entry in the chosen table.
                return retVal;
            }
        }

        /// <summary>
        /// Chained bindings: groupSource lists groups, classSource lists the current group's
        /// classes, and templateSource lists the current class's templates. The SelectedSourceType
        /// setter must move them in this order.
        /// </summary>
        private BindingSource groupSource;
        private BindingSource classSource;
        private BindingSource templateSource;

        /// <summary>
        /// One formatter per dialog. It is shared by the Format handler and the description
        /// updater.
        /// </summary>
        private MySourceTypeFormatter _formatter;

        /// <summary>
        /// The DataSet read from the edited classification XML. Its "template" table is scanned by
        /// the SelectedSourceType setter.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// The current choice. default(SourceType) stands for "no template", set for placeholders,
        /// for empty lists and by button1.
        /// </summary>
        private SourceType _selectedSourceType;

        /// <summary>
        /// Designer container. InitializeComponent never fills it, so Dispose finds it null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelTemplate;
        private System.Windows.Forms.RichTextBox richTextBoxDescription;
        private System.Windows.Forms.ListBox listBoxSourceType;
        private System.Windows.Forms.ComboBox comboBoxCategory;
        private System.Windows.Forms.ComboBox comboBoxTemplate;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Ends the dialog with OK and no template. Hidden or shown through the Adding setter and
        /// the designer resources.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Read-only information box whose RTF text is set in the constructor.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// Holds the help file path, navigator and keyword that F1 and the Help button pass to
        /// HelpUtility.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// Starts true and is written only by the Adding setter. Nothing shown reads it.
        /// </summary>
        private bool _adding = true;
    }
}

/*
 * Builds a dialog that pairs the bound fields of two SourceView forms, one row per field, each row
 * a label plus a drop-down of fields from the other view. InitializeForm reads both views into
 * label/field lists, then ChangePointOfView rebuilds the rows whenever the template radio buttons
 * change. In existing-template mode rows list source fields and offer target fields plus a discard
 * entry; in new-template mode the sides swap and the discard entry moves to the offered list. The
 * Mapping property seeds the initial selections, and buttonOK_Click writes the chosen pairs back
 * into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


namespace VELBELIO.Sources.Views
{
    [ToolboxItem(false)]
    public partial class SourceTypeMappingDialog : Form
    {
        private SourceView _src;
        private SourceView _dst;
        private const int INITIAL_Y = 140;
        private const int DELTA_Y = 25;
        private const int MIN_WIDTH = 20;
        private List<Control> dynamicControls = new List<Control>();
        private List<KeyValuePair<string, string>> _srcMap;
        private List<KeyValuePair<string, string>> _dstMap;
        /// <summary>
        /// A null Value marks the discard entry; buttonOK_Click skips null source keys, and a null
        /// target value records a discarded field.
        /// </summary>
        private KeyValuePair<string, string> _discardChoice = new KeyValuePair<string, string>(VELBELIO.Sources.Properties.Resources.FieldLabel_Discard, null);
        /// <summary>
        /// Keyed by source field, each value lists the target fields it feeds. Set through Mapping
        /// before rows are built to preselect choices, and replaced only by OK, so Cancel leaves it
        /// as it was.
        /// </summary>
        private Dictionary<string, List<string>> _mapping;
        /// <summary>
        /// One BindingSource per row, in row order; buttonOK_Click reads row i's choice from
        /// _bindings[i].Position.
        /// </summary>
        private List<BindingSource> _bindings = new List<BindingSource>();

        public SourceTypeMappingDialog()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so it replaces any namespace the resources
            // applied to helpProvider.
            this.helpProvider.HelpNamespace = Shared.Utils.GetHelpFilePath();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool keyMatched = base.ProcessCmdKey(ref msg, keyData);
            // F1 always opens help and reports the key as handled, whatever the base class
            // returned.
            if (keyData == Keys.F1)
            {
                this.buttonHelp_Click(null, null);
                keyMatched = true;
            }
            return keyMatched;
        }

        /// <summary>
        /// Both extra entries are appended to both lists because CreateMap only finds controls with
        /// data bindings.
        /// </summary>
        public void InitializeForm(SourceView src, SourceView dst, SourceType destType, bool useExistingTemplate)//src ->from ,dst->to
        {
            _bindings.Clear();
            _src = src;
            _dst = dst;
            _srcMap = this.CreateMap(src);
            _srcMap.Add(new KeyValuePair<string, string>(VELBELIO.Sources.Properties.Resources.FieldLabel_CallNumber, "CallNumber"));
            _srcMap.Add(new KeyValuePair<string, string>(VELBELIO.Sources.Properties.Resources.FieldLabel_Comments, "Comments"));
            _dstMap = this.CreateMap(dst);
            _dstMap.Insert(0, _discardChoice);
            _dstMap.Add(new KeyValuePair<string, string>(VELBELIO.Sources.Properties.Resources.FieldLabel_CallNumber, "CallNumber"));
            _dstMap.Add(new KeyValuePair<string, string>(VELBELIO.Sources.Properties.Resources.FieldLabel_Comments, "Comments"));
            // Setting rbExistingTemplate raises CheckedChanged, which rebuilds the rows; the other
            // branch calls ChangePointOfView directly.
            if (useExistingTemplate)
            {
                this.rbExistingTemplate.Checked = true;
            }
            else
            {
                this.rbNewTemplate.Checked = true;
                ChangePointOfView();
            }
        }

        /// <summary>
        /// Removes earlier rows first, so repeated calls never stack controls.
        /// </summary>
        private void ChangePointOfView()//create map of controls and bindings
        {
            _bindings.Clear();
            foreach (Control c in dynamicControls)
            {
                this.Controls.Remove(c);
            }
            dynamicControls.Clear();

            //dst->to, src->from
            SourceView srcView = _src;
            SourceView dstView = _dst;

            // "Discard Field" belongs to the target list
            if (!_dstMap.Contains(_discardChoice))
            {
                // Returns the discard entry to the target list in case a previous new-template
                // pass moved it to the source list, so each pass starts from the same state.
                _dstMap.Insert(0, _discardChoice);
                _srcMap.Remove(_discardChoice);
            }

            List<KeyValuePair<string, string>> srcMap = _srcMap;
            List<KeyValuePair<string, string>> dstMap = _dstMap;
            label1.Text = Properties.Resources.MappingUseExistingSourceInstructions;


            if (this.rbNewTemplate.Checked)
            {
                label1.Text = Properties.Resources.MappingUseNewSourceInstructions;
                // handle removing "Discard Field".
                _dstMap.Remove(_discardChoice);
                // In new-template mode discard becomes a choice in every drop-down, and the row
                // list loses it so _dstMap rows still line up with _bindings.
                _srcMap.Insert(0, _discardChoice);

                srcView = _dst;
                dstView = _src;
                srcMap = _dstMap;
                dstMap = _srcMap;
            }

            int labelWidth = Math.Max(MIN_WIDTH, srcView.LabelWidth);
            int Y = labelNewTemplateTitle.Top + 22;
            this.SuspendLayout();
            // DataMember must name a SourceType member; Enum.Parse throws otherwise.
            SourceType destType = (SourceType)Enum.Parse(typeof(SourceType), dstView.DataSource.DataMember.ToString());
            this.UpdateTemplateNameLabel(destType, labelWidth);

            // Example: with the title at top 100, rows start at Y 122, and three rows leave Y at
            // 197, giving a form height of 261.
            foreach (KeyValuePair<string, string> kvp in srcMap)
            {
                Label l = new Label();
                l.Text = kvp.Key;
                Controls.Add(l);
                dynamicControls.Add(l);
                l.Location = new System.Drawing.Point(this.label1.Location.X, Y);
                l.Width = labelWidth;
                ComboBox combo = new ComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                // A separate BindingSource per combo gives each its own position; combos sharing
                // one list directly would move together.
                BindingSource bs = new BindingSource(dstMap, null);
                _bindings.Add(bs);
                combo.DataSource = bs;
                combo.DisplayMember = "Key";
                combo.ValueMember = "Value";
                // Lifted 4 pixels so the combo lines up with its label text.
                combo.Location = new System.Drawing.Point(l.Location.X + l.Width, l.Location.Y - 4);
                combo.Width = this.Width - combo.Location.X - MIN_WIDTH;
                combo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

                //initial selection
                if (rbExistingTemplate.Checked)
                {
                    // Scans every list entry and stops only the inner loop on a match, so the last
                    // entry matching any mapped target is selected. A null in the mapped list
                    // matches the discard entry.
                    if (_mapping != null)
                        if (_mapping.ContainsKey(kvp.Value))
                            for (int i = 0; i < bs.List.Count; i++)
                            {
                                foreach (string s in _mapping[kvp.Value])
                                    if (((KeyValuePair<string, string>)bs.List[i]).Value == s)//key: label, value: source column or null if discarded
                                    {
                                        bs.Position = i;
                                        break;
                                    }
                            }
                }
                else
                {
                    // Reverse lookup: finds the first source key whose target list contains this
                    // row's field, then selects that source in the drop-down.
                    bool found = false;
                    if (_mapping != null)
                        foreach (string s in _mapping.Keys)
                        {
                            if (_mapping[s] != null && _mapping[s].Count > 0)
                                foreach (string p in _mapping[s])
                                {
                                    if (p == kvp.Value)
                                    {
                                        for (int i = 0; i < bs.List.Count; i++)
                                            if (((KeyValuePair<string, string>)bs.List[i]).Value == s)
                                            {
                                                bs.Position = bs.List.IndexOf(bs.List[i]);
                                                found = true;
                                                break;
                                            }

                                        if (found)
                                            break;
                                    }//if
                                }//foreach
                            if (found)
                                break;
                        }//foreach
                }//else
                Controls.Add(combo);
                dynamicControls.Add(combo);
                Y += DELTA_Y;
            }//foreach

            // Width never drops below the current width or the title label's right edge plus the
            // margin.
            this.MinimumSize = new System.Drawing.Size(Math.Max(this.Width, labelNewTemplateTitle.Width + labelNewTemplateTitle.Location.X + MIN_WIDTH), Y + 60);
            this.Height = Y + 64;
            this.ResumeLayout();
        }//ChangePointOfView

        private void UpdateTemplateNameLabel(SourceType sourceType, int labelWidth)
        {
            SourceTemplateSelectionDialog.MySourceTypeFormatter srcFormatter = new SourceTemplateSelectionDialog.MySourceTypeFormatter();
            // LegacySource is titled "Default template" instead of a formatted short name.
            if (sourceType != SourceType.LegacySource)
            {
                labelNewTemplateTitle.Text = srcFormatter.Format("shortname", sourceType, srcFormatter);
            }
            else
            {
                labelNewTemplateTitle.Text = "Default template";
            }

            // Shifted right by the label width so the title sits above the drop-down column.
            labelNewTemplateTitle.Location = new System.Drawing.Point(label1.Location.X + labelWidth, labelNewTemplateTitle.Location.Y);
        }

        /// <summary>
        /// Creates a list of pairs from the source view where
        /// the key is the text of the preceding label and
        /// the value is the field bound to the control.
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        private List<KeyValuePair<string, string>> CreateMap(SourceView view)
        {
            // Walks the view's controls in order. Each Label sets the current key, with '&' marks
            // and trailing ':' removed, so "&Title:" becomes "Title". Each bound control then adds
            // that key with its first binding's field. A key carries over until the next label and
            // is empty if no label came first.
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            string key = string.Empty;
            foreach (Control c in view.Controls)
            {
                if (c is Label)
                {
                    key = c.Text.Replace("&", string.Empty); //remove & from the key
                    key = key.TrimEnd(new char[] { ':' }); //remove trailing :
                }
                if (c.DataBindings.Count > 0)
                {
                    Binding b = c.DataBindings[0];

                    list.Add(new KeyValuePair<string, string>(key, b.BindingMemberInfo.BindingField));
                }
            }

            return list;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Dictionary.Add throws ArgumentException if two source entries share a field, or if
            // one is "ID" or "RepositoryID".
            _mapping = new Dictionary<string, List<string>>();
            foreach (KeyValuePair<string, string> kvp in _srcMap)
            {
                if (kvp.Value != null)
                    _mapping.Add(kvp.Value, new List<string>());
            }

            // These two fields always map to themselves and are not offered as rows.
            _mapping.Add("ID", new List<string>(new string[] { "ID" }));
            _mapping.Add("RepositoryID", new List<string>(new string[] { "RepositoryID" }));

            if (this.rbExistingTemplate.Checked)
            {
                // Existing mode: row i is _srcMap[i]. Its chosen target, or null for discard, is
                // appended to that source's list.
                for (int i = 0; i < _srcMap.Count; i++)
                {
                    if (_srcMap[i].Value != null)
                        _mapping[_srcMap[i].Value].Add(_dstMap[_bindings[i].Position].Value);
                }
            }
            else
            {
                // New mode: row i is target _dstMap[i]. If its chosen source is not discard, the
                // target is appended to that source's list, so one source can feed several
                // targets.
                for (int i = 0; i < _dstMap.Count; i++)
                {
                    if (_srcMap[_bindings[i].Position].Value != null)
                        _mapping[_srcMap[_bindings[i].Position].Value].Add(_dstMap[i].Value);
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Read after OK for the result; set beforehand to preselect the rows.
        /// </summary>
        public Dictionary<string, List<string>> Mapping
        {
            set { _mapping = value; }
            get { return _mapping; }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Runs on both checking and unchecking, and a radio pair changes together, so each switch
        /// rebuilds once.
        /// </summary>
        private void rbExistingTemplate_CheckedChanged(object sender, EventArgs e)
        {
            ChangePointOfView();
        }

        /// <summary>
        /// True when rows list source fields and offer target fields.
        /// </summary>
        public bool UseExistingTemplate
        {
            get { return rbExistingTemplate.Checked; }
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            Shared.HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
        }
    }

    /// <summary>
    /// Holds a citation, a person, a place, a fact and a list view group in public fields, all set
    /// together by the constructor.
    /// </summary>
    public struct pfae
    {
        public TaldaTor.Shared.Interfaces.ICitation source;
        public TaldaTor.Shared.Interfaces.IPerson person;
        public TaldaTor.Shared.Interfaces.IPlace place;
        public TaldaTor.Shared.Interfaces.IFact fact;
        public ListViewGroup lvg;

        public pfae(TaldaTor.Shared.Interfaces.ICitation s, TaldaTor.Shared.Interfaces.IPerson per,
            TaldaTor.Shared.Interfaces.IPlace pl, TaldaTor.Shared.Interfaces.IFact f, ListViewGroup g)
        { source = s; person = per; place = pl; fact = f; lvg = g; }
    }
}

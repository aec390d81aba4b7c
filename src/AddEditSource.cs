/*
 * Runs a modal dialog that either adds a new citation or edits an existing one, with tabs for
 * source fields, footnote, media and notes. The injected presenter must be set before
 * AddEditSourceDialogInit runs. In add mode that call has the presenter create a temporary
 * citation so media and notes have an owner before the real citation exists. OK then moves those
 * onto the new citation and deletes the temporary one, and Cancel only deletes it. The master
 * source, citation detail, citation text and web address feed the presenter's footnote generator,
 * which refills the footnote box until the user types in it. From then on the footnote is kept as
 * custom text, and the _initializingControl flag is raised around programmatic changes so change
 * handlers do not mistake them for user edits.
 */
using VELBELIO.Data.CommandDescription;
using VELBELIO.Shared;
using VELBELIO.Shared.Controls;
using VELBELIO.Sources.Properties;
using VELBELIO.UI.Common;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.ObjectBuilder;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using TaldaTor.Shared;
using TaldaTor.Shared.Data;
using TaldaTor.Shared.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Settings = VELBELIO.Shared.Settings;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// ToolboxItem(false) keeps the control out of the designer toolbox, and the SmartPart
    /// attribute marks it as a view for the composite UI workspace that shows it as a modal window.
    /// </summary>
    [ToolboxItem(false)]
    [SmartPart]
    public class AddEditSource : UserControl, IAddEditSource, ISmartPartInfoProvider
    {
        #region Data

        /// <summary>
        /// Created in the constructor with this control and released through Cleanup in Dispose.
        /// </summary>
        private HiddenMenuManager _hiddenMenu;
        /// <summary>
        /// Chooses the add or edit path in AddEditSourceDialogInit, in buttonOK_Click and in
        /// btnCopySource_Click. It also sets notes autosave and the command behaviour used for
        /// media actions.
        /// </summary>
        private bool _adding;
        /// <summary>
        /// Starts as "" so GetSmartPartInfo can tell whether a linked title is needed. A null value
        /// set by the init call is shown as the unknown-spouse label.
        /// </summary>
        private string _objectName = "";
        private string _factName;
        /// <summary>
        /// Set when the user types in the master combo or the combo validates. comboBoxMaster_Leave
        /// consumes it, so the matching logic runs at most once for each change.
        /// </summary>
        private bool _masterSourceTextChanged;

        /// <summary>
        /// The citation being edited. In add mode it holds whatever the init call passed until
        /// buttonOK_Click replaces it with the newly created citation.
        /// </summary>
        public ICitation _source;
        /// <summary>
        /// Copy of the citation taken through CitationEquater.CopyCitation when the dialog is
        /// initialised.
        /// </summary>
        private ICitation _sourceCopy;
        /// <summary>
        /// Placeholder citation that exists only in add mode. It holds media and notes until OK,
        /// and it is deleted on both OK and Cancel.
        /// </summary>
        private ICitation _tempSource;

        /// <summary>
        /// Holds the same strings as comboBoxMaster.Items in the same order. Index 0 is the None
        /// entry, so a combo index can be looked up here directly.
        /// </summary>
        private AutoCompleteStringCollection masterSourcesStrings = new AutoCompleteStringCollection();

        /// <summary>
        /// Non-null only while notes belong to the temporary citation. While it is set, note events
        /// are not forwarded to the presenter.
        /// </summary>
        private INoteContainer _tempNoteContainer;

        private NotesEditor _editor;

        /// <summary>
        /// Master sources in combo order but without the None entry, so combo index i maps to this
        /// list at i - 1.
        /// </summary>
        private List<IMasterSource> _masterSourceList = new List<IMasterSource>();
        private IMasterSource _selectedMasterSource;

        /// <summary>
        /// Off-screen rich text box used as a scratch buffer when toggling italic or underline one
        /// character at a time.
        /// </summary>
        private RichTextBox _hiddenRTB;

        /// <summary>
        /// Raised around programmatic control updates. Every change and validate handler that tests
        /// it returns early, so filling controls does not count as a user edit.
        /// </summary>
        private bool _initializingControl;
        private bool _shortCutHandled;

        /// <summary>
        /// Serialises UpdateMasterSourceInfo, which clears and refills three parallel collections.
        /// </summary>
        private readonly object _objectLock = new object();

        private ToolTip toolTip;

        private FontStyle _styleFootnote = FontStyle.Regular;
        /// <summary>
        /// The two include-checkbox states saved when the footnote is first edited by hand. Reset
        /// uses them to rebuild the generated footnote, because the checkboxes themselves are
        /// unchecked by then.
        /// </summary>
        private bool checkBoxIncludeInCitationTextState;
        private bool checkBoxIncludeInWebLinkTextState;
        /// <summary>
        /// In add mode the citation has no ID yet, so a copy request is stored here and carried out
        /// after OK creates the citation.
        /// </summary>
        private bool _copyNewSource;
        private bool _sendMessages = true;

        #endregion Data

        #region Constructors

        public AddEditSource()
        {
            // Raised before InitializeComponent so that handlers fired while controls are built
            // and configured are ignored. It is lowered at the end of the constructor.
            _initializingControl = true;
            InitializeComponent();
            // These three settings replace the designer values for the footnote box, which set a
            // different clipboard format name and allowed rich pastes.
            richTextBoxFootnote.VELBELIOClipboardFormatName = "SourceReferenceNote";
            richTextBoxFootnote.PastePlainTextOnly = true;
            richTextBoxFootnote.AllowPasteDialog = false;

            // Passing components means the tooltip is disposed together with the other designer
            // components in Dispose.
            toolTip = new ToolTip(components)
            {
                Active = true,
                ReshowDelay = 500
            };

            // Set up the ToolTip text for the Buttons.
            toolTip.SetToolTip(this.buttonNewMasterSource, GlobalStrings.AddSource);
            toolTip.SetToolTip(this.buttonEditMasterSource, GlobalStrings.EditSource);

            panelRichTextBoxFootnote.BackColor = Settings.Default.TextControlBorder;
            buttonItalicizeFootnote.Image = GlobalResources.notes_italic_enabled;
            buttonUnderlineFootnote.Image = GlobalResources.notes_underline_enabled;
            buttonGotoWebAddress.Image = GlobalResources.rpane_weblinks;
            textBoxCitationText.HintText = GlobalStrings.CitationTextLabel;
            textBoxCitationDetail.HintText = GlobalStrings.CitationDetailLabel;
            textBoxWebAddress.HintText = GlobalStrings.CitationWebAddressLabel;
            // The scratch box copies the footnote's bullet indent and turns off word wrap so the
            // RTF it round-trips matches the visible box.
            _hiddenRTB = new RichTextBox
            {
                BulletIndent = richTextBoxFootnote.BulletIndent,
                WordWrap = false,
                Visible = false
            };
            helpProvider.HelpNamespace = Utils.GetHelpFilePath();
            // Attaches the designer's context menu to the media list, which the designer also
            // assigns.
            mediaListView.ContextMenuStrip = contextMenu;
            _hiddenMenu = new HiddenMenuManager(this);

            _initializingControl = false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F1 always counts as processed and opens the help topic for the visible tab, even
            // when the base class has already handled the key.
            bool processed = base.ProcessCmdKey(ref msg, keyData);
            if (keyData == Keys.F1)
            {
                buttonHelp_Click(null, null);
                processed = true;
            }

            return processed;
        }

        #endregion Constructors

        #region Presenter

        /// <summary>
        /// Injected as a new instance by ObjectBuilder. The setter hands the presenter this view
        /// and the media list, and this must happen before AddEditSourceDialogInit because
        /// initialisation calls into the presenter.
        /// </summary>
        [CreateNew]
        public AddEditSourcePresenter Presenter
        {
            set
            {
                _presenter = value;
                _presenter.View = this;
                _presenter.MediaList = mediaListView;
            }
        }

        private AddEditSourcePresenter _presenter;

        #endregion Presenter

        #region ISmartPartProvider Members

        /// <summary>
        /// Supplies the window settings used when the dialog is shown. Size comes from the saved
        /// SourceDialogSize, the Cancel button answers Esc, and the window can be resized down to
        /// 600 by 400.
        /// </summary>
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo retValue;
            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))
            {
                WindowSmartPartInfo wInfo = new WindowSmartPartInfo();
                wInfo.Modal = true;
                wInfo.MinimizeBox = false;
                wInfo.MaximizeBox = false;
                wInfo.ControlBox = true;
                wInfo.Width = Settings.Default.SourceDialogSize.Width;
                wInfo.Height = Settings.Default.SourceDialogSize.Height;
                wInfo.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                wInfo.Keys["SizeGripStyle"] = SizeGripStyle.Show;
                wInfo.Keys["CancelButton"] = buttonCancel; //This allows the ESC key to work.
                wInfo.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                wInfo.Keys["ShowInTaskBar"] = false;
                wInfo.Keys["MinimumSize"] = new System.Drawing.Size(600, 400);
                wInfo.Keys["ShowIcon"] = false;
                retValue = wInfo;
            }
            else
            {
                // Any other requested info type is created through its parameterless constructor
                // and gets only a description and a title.
                retValue = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }
            retValue.Description = GlobalStrings.AddSourceDialogDescription;
            // _factName starts as null, and null is not equal to "". So the linked add or edit
            // title is used unless both names are empty strings, and then the unlinked title is
            // used.
            if((_objectName != "" || _factName != ""))
            {
                string name = "";
                if (this._objectName != null)
                {
                    name = _objectName;
                }
                else
                {
                    name = GlobalStrings.UnknownSpouseLabel;
                }
                if (this._adding)
                {
                    // The format receives the fact name first and the object name second. For
                    // example, adding with fact "Birth" and a null object name fills the add title
                    // with "Birth" and the unknown-spouse label.
                    retValue.Title = string.Format(GlobalStrings.AddSourceDialogTitle, _factName, name);
                }
                else
                {
                    retValue.Title = string.Format(GlobalStrings.EditSourceDialogTitle, _factName, name);
                }
            }
            else if(_adding)
            {
                retValue.Title = GlobalStrings.AddSourceDialogTitleUnlinked;
            }
            else
            {
                retValue.Title = GlobalStrings.EditSourceDialogTitleUnlinked;
            }
            return retValue;
        }

        #endregion ISmartPartProvider Members

        /// <summary>
        /// Entry point after the presenter is injected. It records the mode and names, fills the
        /// controls for add or edit, rebuilds the master list, and then loads the notes editor. The
        /// editor comes last because in add mode it needs the temporary citation created during
        /// control setup. In edit mode source must not be null, because its members are read
        /// directly.
        /// </summary>
        public void AddEditSourceDialogInit(bool adding, string objectName, string factName, ICitation source, IMasterSource mSource)
        {
            _adding = adding;
            _objectName = objectName;
            _factName = factName;
            _source = source;
            _sourceCopy = CitationEquater.CopyCitation(_source);

            if (adding)
            {
                InitControlsForAdding(mSource);
            }
            else
            {
                InitControlsForEditing(_source);
            }
            // This also regenerates the footnote through UpdateFootnoteText, but only when the
            // include checkbox is enabled. A custom footnote loaded in edit mode is therefore left
            // untouched.
            UpdateMasterSourceInfo();
            LoadNotesEditor();

            // The online link appears only for a citation whose PID exists and reports itself
            // valid.
            linkOnline.Visible = _source != null && _source.PID != null && _source.PID.IsValid;
        }

        /// <summary>
        /// Public hook for refreshing the media list and then the media button states.
        /// </summary>
        public void UpdateMedia()
        {
            mediaListView.RefreshView();
            UpdateMediaOptions();
        }

        /// <summary>
        /// Builds a new notes editor and wires its events before initialising it for citation
        /// notes. In edit mode autosave is off, so note edits wait for OK, which saves them through
        /// the EditSource callback. When no citation was passed, notes go into a SourceCitation
        /// wrapper around the temporary citation, and OK later copies them across.
        /// </summary>
        private void LoadNotesEditor()
        {
            _editor = new NotesEditor();

            _editor.NoteCreated += _editor_NoteCreated;
            _editor.NoteUpdated += _editor_NoteUpdated;
            _editor.NoteDeleted += _editor_NoteDeleted;
            _editor.NoteTouched += _editor_NoteTouched;
            _editor.InitNotesEditor(NoteOwner.Citation);
            
            if (!_adding)
            {
                // With autosave off, NoteWasChanged later tells buttonOK_Click whether note edits
                // alone justify a save.
                _editor.AutoSave = false;
            }
            _editor.Dock = DockStyle.Fill;
            editorPanel.Controls.Add(_editor);

            if (_source == null)
            {
                _tempNoteContainer = new SourceCitation(_tempSource);
                _editor.DisplayNote(_tempNoteContainer);
            }
            else
            {
                _editor.DisplayNote(_source as INoteContainer);
            }

            _editor.ResizeMe();
        }

        /// <summary>
        /// Touching a note counts as input, so the OK and copy buttons are re-evaluated.
        /// </summary>
        private void _editor_NoteTouched(object sender, VELBELIO.Shared.EventArgs<INote> e)
        {
            SetOKButtonState();
        }

        /// <summary>
        /// The presenter is only told about updates to the real citation's notes. Notes on the
        /// temporary container are moved across in buttonOK_Click instead.
        /// </summary>
        private void _editor_NoteUpdated(object sender, VELBELIO.Shared.EventArgs<INote> e)
        {
            SetOKButtonState();
            if (_tempNoteContainer != null)
            {
                return;
            }
            _presenter.OnPersonNoteChanged(e.Data);
        }

        /// <summary>
        /// As with updates, a created note is reported to the presenter only when the notes belong
        /// to the real citation.
        /// </summary>
        private void _editor_NoteCreated(object sender, VELBELIO.Shared.EventArgs<INote> e)
        {
            SetOKButtonState();
            if (_tempNoteContainer != null)
            {
                return;
            }
            _presenter.OnPersonNoteAdded(e.Data);
        }

        /// <summary>
        /// As with updates, a deleted note is reported to the presenter only when the notes belong
        /// to the real citation.
        /// </summary>
        private void _editor_NoteDeleted(object sender, VELBELIO.Shared.EventArgs<INote> e)
        {
            SetOKButtonState();
            if (_tempNoteContainer != null)
            {
                return;
            }
            _presenter.OnPersonNoteDeleted(e.Data);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The button state is first computed here, after all controls exist and have been
            // filled.
            SetOKButtonState();
        }

        /// <summary>
        /// Add mode. The presenter creates a temporary citation with the text "temp" under the All
        /// command behaviour, and media and notes attach to it until OK. The fields are then
        /// cleared with the flag raised so they do not count as edits.
        /// </summary>
        private void InitControlsForAdding(IMasterSource mSource)
        {
            CitationData data = new CitationData();
            data.CitationText = "temp";
            using (new CommandDescriptionBehaviorScope(CommandDescriptionBehavior.All))
            {
                _tempSource = _presenter.CreateSource(data);
            }

            _initializingControl = true;
            _hiddenRTB.Text = "";
            textBoxWebAddress.Text = "";
            textBoxCitationText.Text = "";
            textBoxCitationDetail.Text = "";
            richTextBoxFootnote.Text = "";
            linkLabelLinkCount.Visible = false;

            // A pre-selected master alone is enough content for OK, so the button is enabled at
            // once and the citation-detail hint is chosen from the master's template.
            if (mSource != null)
            {
                _selectedMasterSource = mSource;
                comboBoxMaster.Text = mSource.ToString();
                buttonEditMasterSource.Enabled = true;
                buttonOK.Enabled = true;
                UpdateRepositoryLabel(mSource);

                SetHintText();
            }
            else
            {
                _selectedMasterSource = null;
            }

            // New citations start with citation text and web address both included in the
            // generated footnote.
            checkBoxIncludeInFootnote.Checked = true;
            checkBoxIncludeInFootnote2.Checked = true;

            // The media list works against the temporary citation until OK copies its media to the
            // real one.
            _presenter.InitializeCitationMedia(_tempSource);

            _initializingControl = false;
           
        }

        /// <summary>
        /// Edit mode. It fetches the full master by ID and, if that lookup returns null, shows a
        /// blank master with editing disabled. It then fills the text fields, the linked-fact count
        /// and the footnote, all with the flag raised.
        /// </summary>
        private void InitControlsForEditing(ICitation source)
        {
            _initializingControl = true;

            if (source.Master != null)
            {
                // get the master with all info.
                IMasterSource mSource = _presenter.GetMasterSource(source.Master.ID);
                if (mSource != null)
                {
                    _selectedMasterSource = mSource;
                    comboBoxMaster.Text = mSource.ToString();
                    buttonEditMasterSource.Enabled = true;
                    UpdateRepositoryLabel(mSource);
                }
                else
                {
                    comboBoxMaster.Text = "";
                    buttonEditMasterSource.Enabled = false;
                    UpdateRepositoryLabel(null);
                }
                SetHintText();
            }
            else
            {
                comboBoxMaster.Text = "";
                UpdateRepositoryLabel(null);
            }
            textBoxCitationDetail.Text = source.Location;
            textBoxCitationText.Text = source.CitationText;
            textBoxWebAddress.Text = source.Url;
            // Passing false only enables or disables the go-to button. The stored address is not
            // rewritten while loading.
            CheckWebAddress(false);

            int linkCount = _presenter.GetCitationCount(source);
            // 0 links gives a disabled label with the count, exactly 1 gives the singular text,
            // and 2 or more give an enabled label with the count.
            if (linkCount < 1)
            {
                linkLabelLinkCount.Enabled = false;
                linkLabelLinkCount.Text = string.Format(GlobalStrings.LinkedFactCount, linkCount.ToString());
            }
            else if (linkCount == 1)
            {
                linkLabelLinkCount.Enabled = true;
                linkLabelLinkCount.Text = string.Format(GlobalStrings.LinkedFactCountSingular);
            }
            else
            {
                linkLabelLinkCount.Enabled = true;
                linkLabelLinkCount.Text = string.Format(GlobalStrings.LinkedFactCount, linkCount.ToString());
            }

            // A stored footnote means it was written by hand. The reset button is enabled and both
            // include checkboxes are cleared and locked so regeneration cannot overwrite it.
            if(!string.IsNullOrEmpty(source.Footnote))
            {
                buttonResetFootnote.Enabled = true;
                this.checkBoxIncludeInFootnote.Enabled = false;
                this.checkBoxIncludeInFootnote.Checked = false;
                this.checkBoxIncludeInFootnote2.Enabled = false;
                this.checkBoxIncludeInFootnote2.Checked = false;
            }
            else
            {
                buttonResetFootnote.Enabled = false;
                this.checkBoxIncludeInFootnote.Enabled = true;
                // Reads _source, which AddEditSourceDialogInit set to the same citation passed in
                // as source. Each checkbox reflects one bit of Info.
                this.checkBoxIncludeInFootnote.Checked = (_source.Info & CitationInfo.IncludeCitationText) > 0;
                this.checkBoxIncludeInFootnote2.Enabled = true;
                this.checkBoxIncludeInFootnote2.Checked = (_source.Info & CitationInfo.IncludeWebLink) > 0;
            }
            // Shows the stored footnote if there is one; otherwise it shows the citation formatted
            // with the "FRN" format string.
            SetFootnote(!string.IsNullOrEmpty(source.Footnote) ?  source.Footnote: source.ToString("FRN"));

            _presenter.InitializeCitationMedia(source);

            _initializingControl = false;
        }

        /// <summary>
        /// Treats any string containing the "rtf1" header token as RTF. SetFootnote falls back to
        /// plain text if loading it as RTF throws.
        /// </summary>
        private bool IsRTF(string s)
        {
            if (s.Contains("rtf1"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The name comes from the argument's repository first, then from the selected master's
        /// repository, and otherwise is the "none" text. For example, a null argument with a
        /// selected master whose repository is named shows that name.
        /// </summary>
        private void UpdateRepositoryLabel(IMasterSource masterSource)
        {
            if (masterSource != null && masterSource.Repository != null)
            {
                labelRepository.Text = masterSource.Repository.Name;
            }
            else if(_selectedMasterSource != null && _selectedMasterSource.Repository != null
                && _selectedMasterSource.Repository.Name != null)
            {
                labelRepository.Text = _selectedMasterSource.Repository.Name;
            }
            else
            {
                labelRepository.Text = GlobalStrings.RepositoryNone;
            }
        }

        /// <summary>
        /// Shows the style buttons while the footnote is active. When the caret sits at the end of
        /// the text, the selection font is reset to regular so new typing does not carry on an
        /// italic or underline run.
        /// </summary>
        private void richTextBoxFootnote_SelectionChanged(object sender, EventArgs e)
        {
            SetRichTextButtons(true);
            if (richTextBoxFootnote.SelectionStart == richTextBoxFootnote.TextLength)
            {
                richTextBoxFootnote.SelectionFont = new Font(richTextBoxFootnote.SelectionFont, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Repeats the selection handler's logic for mouse clicks.
        /// </summary>
        private void richTextBoxFootnote_MouseClick(object sender, MouseEventArgs e)
        {
            SetRichTextButtons(true);
            if (richTextBoxFootnote.SelectionStart == richTextBoxFootnote.TextLength)
            {
                richTextBoxFootnote.SelectionFont = new Font(richTextBoxFootnote.SelectionFont, FontStyle.Regular);
            }
        }

        private void richTextBoxFootnote_Leave(object sender, EventArgs e)
        {
            // The buttons stay visible if focus moved onto them, so clicking a style button does
            // not hide it before its click runs.
            if (!buttonUnderlineFootnote.ContainsFocus && !buttonItalicizeFootnote.ContainsFocus)
            {
                SetRichTextButtons(false);
            }

            // Leaving an empty footnote regenerates it from the current fields, using only the
            // parts whose include checkboxes are checked.
            if (this.richTextBoxFootnote.Text == "")
            {
                string citationText = checkBoxIncludeInFootnote.Checked ? this.textBoxCitationText.Text : null;
                string webLinkText = checkBoxIncludeInFootnote2.Checked ? this.textBoxWebAddress.Text : null;
                SetFootnote(_presenter.RetrieveFootnoteText(_selectedMasterSource,
                                                this.textBoxCitationDetail.Text,
                                                citationText,
                                                webLinkText));
            }
        }

        private void buttonItalicizeFootnote_Click(object sender, EventArgs e)
        {
            ChangeFontStyleFootnote(FontStyle.Italic);
        }

        private void buttonUnderlineFootnote_Click(object sender, EventArgs e)
        {
            ChangeFontStyleFootnote(FontStyle.Underline);
        }

        /// <summary>
        /// Toggles italic or underline on the selection without flattening mixed fonts. The
        /// selected RTF is copied into the hidden box and the first character decides the
        /// direction. If it lacks the style, every character gains it; otherwise every character
        /// loses it. For example, with "a" plain and "b" italic, Italic makes both italic. The
        /// result is pasted back and the original selection restored. SetFootnote also hands this
        /// method to FootNoteHelper.
        /// </summary>
        private void ChangeFontStyleFootnote(FontStyle style)
        {
            int length = this.richTextBoxFootnote.SelectionLength;
            int start = this.richTextBoxFootnote.SelectionStart;

            Cursor pre = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            _hiddenRTB.Rtf = richTextBoxFootnote.SelectedRtf;
        
            Font currentFont = richTextBoxFootnote.SelectionFont != null ? richTextBoxFootnote.SelectionFont : richTextBoxFootnote.Font;
            FontStyle newFontStyle = currentFont.Style;
            int length2 = _hiddenRTB.Text.Length;
            bool add = false;
            // The first character's style alone decides between adding and removing, so the whole
            // selection ends up uniform for the toggled style.
            _hiddenRTB.Select(0, 1);
            if ((_hiddenRTB.SelectionFont.Style & style) == 0)
            {
                add = true;
            }
            else
            {
               add = false;
            }
            // Each character is restyled on its own so the font and other style bits of every run
            // are kept.
            for (int i = 0; i < length2; i++)
            {
                _hiddenRTB.Select(i, 1);
                currentFont = _hiddenRTB.SelectionFont != null ? _hiddenRTB.SelectionFont : _hiddenRTB.Font;
                newFontStyle = currentFont.Style;
                if (add)
                {
                    newFontStyle |= style;
                }
                else
                {
                    newFontStyle = newFontStyle & ~style;
                }
                _hiddenRTB.SelectionFont = new Font(currentFont, newFontStyle);
            }
            // Pasting the hidden box's RTF over the selection replaces the text with its restyled
            // copy, and selecting start and length again keeps the user's selection.
            _hiddenRTB.Select(0, length);
            richTextBoxFootnote.SelectedRtf = _hiddenRTB.SelectedRtf;
            richTextBoxFootnote.Select(start, length);

            _hiddenRTB.Clear();
            _styleFootnote = style;

            this.Cursor = pre;
        }

        /// <summary>
        /// After confirmation it drops the custom footnote and rebuilds it from the generator. The
        /// include checkboxes are re-enabled but their Checked values are not restored here. The
        /// parts to include come from the states saved at the first manual edit. The flag is raised
        /// so clearing and refilling the box do not mark it custom again.
        /// </summary>
        private void buttonResetFootnote_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(GlobalStrings.SourceFootnoteResetText, GlobalStrings.SourceFootnoteResetTitle, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                _initializingControl = true;
                this.checkBoxIncludeInFootnote.Enabled = true;
                this.checkBoxIncludeInFootnote2.Enabled = true;
                this.richTextBoxFootnote.Clear();
                string citationText = checkBoxIncludeInCitationTextState ? this.textBoxCitationText.Text : null;
                string webLinkText = checkBoxIncludeInWebLinkTextState ? this.textBoxWebAddress.Text : null;

                SetFootnote(_presenter.RetrieveFootnoteText(_selectedMasterSource, 
                                                this.textBoxCitationDetail.Text, 
                                                citationText, 
                                                webLinkText));
                 buttonResetFootnote.Enabled = false;
                _initializingControl = false;
            }
            SetOKButtonState();
        }

        /// <summary>
        /// Any real edit turns the footnote into custom text. The include checkboxes are unchecked
        /// and locked, and reset becomes available.
        /// </summary>
        private void richTextBoxFootnote_TextChanged(object sender, EventArgs e)
        {
            if (!_initializingControl)
            {
                // The states are saved only on the first edit, while reset is still disabled.
                // Later edits would otherwise save the already-unchecked values.
                if (!this.buttonResetFootnote.Enabled)
                {
                    checkBoxIncludeInCitationTextState = this.checkBoxIncludeInFootnote.Checked;
                    checkBoxIncludeInWebLinkTextState = this.checkBoxIncludeInFootnote2.Checked;
                }
                this.checkBoxIncludeInFootnote.Enabled = false;
                this.checkBoxIncludeInFootnote.Checked = false;
                this.checkBoxIncludeInFootnote2.Enabled = false;
                this.checkBoxIncludeInFootnote2.Checked = false;
                this.buttonResetFootnote.Enabled = true;
                SetOKButtonState();
            }
        }

        private void richTextBoxFootnote_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.U && this.richTextBoxFootnote.SelectedRtf.Length > 0)
            {
                ChangeFontStyleFootnote(FontStyle.Underline);
                _shortCutHandled = true;
                return;
            }
            else if (e.Control && e.KeyCode == Keys.I && this.richTextBoxFootnote.SelectedRtf.Length > 0)
            {
                ChangeFontStyleFootnote(FontStyle.Italic);
                _shortCutHandled = true;
                return;
            }
        }

        /// <summary>
        /// KeyPress follows PreviewKeyDown for the same keystroke, which is why the flag is checked
        /// and cleared here.
        /// </summary>
        private void richTextBoxFootnote_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (_shortCutHandled)
            {
                _shortCutHandled = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Regenerates the footnote from the master, detail, and the citation text and web address
        /// chosen by the checkboxes. It does nothing when the checkbox is disabled, which marks the
        /// footnote as custom. The flag keeps the rewrite from being treated as a user edit.
        /// </summary>
        private void UpdateFootnoteText()
        {
            _initializingControl = true;
            string citationText = checkBoxIncludeInFootnote.Checked ? this.textBoxCitationText.Text : null;
            string webLinkText = checkBoxIncludeInFootnote2.Checked ? this.textBoxWebAddress.Text : null;

            if (this.checkBoxIncludeInFootnote.Enabled)
            {
                SetFootnote(_presenter.RetrieveFootnoteText(  _selectedMasterSource,
                                                    this.textBoxCitationDetail.Text,
                                                    citationText,
                                                    webLinkText));
            }
            _initializingControl = false;
        }

        /// <summary>
        /// Loads RTF directly when the text looks like RTF. If that throws, or the text is plain,
        /// FootNoteHelper fills the box and applies styles through ChangeFontStyleFootnote.
        /// </summary>
        private void SetFootnote(string s)
        {
            if (IsRTF(s))
            {
                try
                {
                    richTextBoxFootnote.Clear();
                    richTextBoxFootnote.Rtf = s;
                }
                catch(Exception )
                {
                    FootNoteHelper.SetFootnoteWithText(s, richTextBoxFootnote, ChangeFontStyleFootnote);
                }
            }
            else
            {
                FootNoteHelper.SetFootnoteWithText(s, richTextBoxFootnote, ChangeFontStyleFootnote);
            }
            
        }

        /// <summary>
        /// A null result from the master dialog means nothing was created, and the selection is
        /// kept. Either way the buttons and the detail hint are refreshed.
        /// </summary>
        private void buttonNewMasterSource_Click(object sender, EventArgs e)
        {
            IMasterSource newSource = _presenter.ShowMasterSourceDialog(true, null, "");
            if (newSource != null)
            {
                _selectedMasterSource = newSource;
                UpdateMasterSourceInfo();
            }
            SetOKButtonState();
            SetHintText();
        }

        /// <summary>
        /// Rebuilds the autocomplete strings, the combo items and _masterSourceList from the
        /// presenter's list. The None entry is added first to the first two only, which is where
        /// the index offset of 1 comes from. The combo text is then set under the flag so the
        /// change handlers ignore it, the repository label is updated and the footnote is
        /// regenerated.
        /// </summary>
        private void UpdateMasterSourceInfo()
        {
            lock(_objectLock)
            { 
                IList<IMasterSource> masterList = _presenter.GetMasterSourceList();

                masterSourcesStrings.Clear();
                comboBoxMaster.Items.Clear();
                _masterSourceList.Clear();

                masterSourcesStrings.Add(GlobalStrings.ComboOptionNone);
                comboBoxMaster.Items.Add(GlobalStrings.ComboOptionNone);
                if (masterList != null && masterList.Count > 0)
                {
                    foreach (IMasterSource mSource in masterList)
                    {
                        masterSourcesStrings.Add(mSource.ToString());
                        comboBoxMaster.Items.Add(mSource.ToString());
                        _masterSourceList.Add(mSource);
                    }
                }

                if (_selectedMasterSource != null)
                {
                    _initializingControl = true;
                    comboBoxMaster.Text = _selectedMasterSource.ToString();
                    _initializingControl = false;
                    UpdateRepositoryLabel(_selectedMasterSource);
                    buttonEditMasterSource.Enabled = true;
                }
                else
                {
                    comboBoxMaster.Text = "";
                    UpdateRepositoryLabel(null);
                }
                UpdateFootnoteText();

                // Combo autocomplete uses the rebuilt strings only when the master-source
                // fast-fields setting is on.
                if (Settings.Default.DisplayFastFieldsForMasterSources && masterSourcesStrings.Count > 0)
                {
                    comboBoxMaster.AutoCompleteCustomSource = masterSourcesStrings;
                }
            }
        }
        
        /// <summary>
        /// Maps a picked combo index to a master source. None clears the selection, regenerates the
        /// footnote and refreshes the buttons. Any other index is read from _masterSourceList at
        /// index minus 1. For example, with items [None, A, B], index 2 gives B at list position 1.
        /// Choosing a real master does not regenerate the footnote here; the Validated handler
        /// does.
        /// </summary>
        private void comboBoxMaster_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_initializingControl)
            {
                // the MaterSourceList does not have a "NONE" item, but the Combobox Items does. 
                if (comboBoxMaster.SelectedIndex > -1 && comboBoxMaster.SelectedIndex < comboBoxMaster.Items.Count)
                {
                    if (masterSourcesStrings[comboBoxMaster.SelectedIndex].ToString() == GlobalStrings.ComboOptionNone)
                    {
                        _selectedMasterSource = null;
                        buttonEditMasterSource.Enabled = false;
                        UpdateRepositoryLabel(_selectedMasterSource);
                        UpdateFootnoteText();
                        SetRichTextButtons(false);
                        SetOKButtonState();
                    }
                    else
                    {
                        // index -1 because of the "NONE" entry that is not in the MasterSourceList.
                        IMasterSource mSource = _masterSourceList[comboBoxMaster.SelectedIndex - 1];
                        // The selection is replaced only when the IDs differ, so picking the
                        // current master again keeps the instance already held.
                        if (_selectedMasterSource == null || mSource.ID != _selectedMasterSource.ID)
                        {
                            _selectedMasterSource = mSource;
                        }
                    }
                    UpdateRepositoryLabel(_selectedMasterSource);
                    SetHintText();
                }
            }
        }

        /// <summary>
        /// Picks the citation-detail hint from the master's template. A positive TemplateId is cast
        /// to SourceType, and its enum name plus "_CitationPrompt" is looked up in the resources. A
        /// missing prompt gives an empty hint, and no template gives the generic label. An ID with
        /// no named enum value gives a null name, so the key becomes "_CitationPrompt".
        /// </summary>
        private void SetHintText()
        {
            ITemplatized tSource = _selectedMasterSource as ITemplatized;
            bool setText = false;
            // The text is reset only while the detail box is empty, so typed detail is never
            // cleared just to show a hint.
            if (string.IsNullOrEmpty(textBoxCitationDetail.Text))
            {
                setText = true;
            }
            if (tSource != null && tSource.TemplateId > 0)
            {
                SourceType sType = (SourceType)tSource.TemplateId;
                string name = Enum.GetName(typeof(SourceType), sType);
                string prompt = Resources.ResourceManager.GetString(name + "_CitationPrompt");
                if (string.IsNullOrEmpty(prompt))
                {
                    textBoxCitationDetail.HintText = "";
                    if (setText)
                    {
                        textBoxCitationDetail.ResetText();
                    }
                }
                else
                {
                    textBoxCitationDetail.HintText = prompt;
                    if (setText)
                    {
                        textBoxCitationDetail.ResetText();
                    }
                }
            }
            else
            {
                textBoxCitationDetail.HintText = GlobalStrings.CitationDetailLabel;
                if (setText)
                {
                    textBoxCitationDetail.ResetText();
                }
            }
            
        }

        /// <summary>
        /// Opens the master dialog in edit mode and takes its result as the new selection. The list
        /// is then rebuilt so the combo and repository label show the edited master.
        /// </summary>
        private void buttonEditMasterSource_Click(object sender, EventArgs e)
        {
            if (_selectedMasterSource != null)
            {
                _selectedMasterSource = _presenter.ShowMasterSourceDialog(false, _selectedMasterSource, "");
                comboBoxMaster.Text = _selectedMasterSource.ToString();
                UpdateMasterSourceInfo();
                SetOKButtonState();
                SetHintText();
            }
        }

        /// <summary>
        /// Runs once after the user types a master name. An exact, case-insensitive match against
        /// the list selects that master; when several match, the last one wins. An unmatched name
        /// asks whether to create a master, then either opens the full dialog prefilled with the
        /// text or creates the master directly, depending on a setting. Blank or None text clears
        /// the selection. Nothing runs while the control is being disposed.
        /// </summary>
        private void comboBoxMaster_Leave(object sender, EventArgs e)
        {
            if (!_masterSourceTextChanged || this.Disposing)
            {
                return;
            }
            _masterSourceTextChanged = false;

            if (comboBoxMaster.Text.Trim() != "" &&
                comboBoxMaster.Text != GlobalStrings.ComboOptionNone)
            {
                bool found = false;
                IMasterSource foundSource = null;
                if (_masterSourceList != null && _masterSourceList.Count > 0)
                {
                    foreach (IMasterSource mSource in _masterSourceList)
                    {
                        if (comboBoxMaster.Text.ToUpper().Equals(
                            mSource.ToString().ToUpper()))
                        {
                            found = true;
                            foundSource = mSource;
                        }
                    }
                }

                if (!found)
                {
                    // Whatever the answer, UpdateMasterSourceInfo below rebuilds the list. After a
                    // refusal it puts back the previous selection's text or a blank combo.
                    using (NewSourceQuestionDialog newSourceQuestion = new NewSourceQuestionDialog())
                    {
                        if (System.Windows.Forms.DialogResult.OK == newSourceQuestion.ShowDialog())
                        {
                            if (VELBELIO.Sources.Properties.Settings.Default.NewMasterSourceEditNow)
                            {
                                IMasterSource newSource = _presenter.ShowMasterSourceDialog(true, null, comboBoxMaster.Text);
                                if (newSource != null)
                                {
                                    _selectedMasterSource = newSource;
                                }
                                if (_selectedMasterSource != null)
                                {
                                    buttonEditMasterSource.Enabled = true;
                                }
                            }
                            else
                            {
                                _selectedMasterSource = _presenter.CreateMasterSource(comboBoxMaster.Text);
                            }
                            SetOKButtonState();
                        }
                    }
                    UpdateMasterSourceInfo();
                }
                else if (foundSource != null)
                {
                    _selectedMasterSource = foundSource;
                    UpdateMasterSourceInfo();
                }

            }
            else if (_selectedMasterSource != null)
            {
                _selectedMasterSource = null;
                buttonEditMasterSource.Enabled = false;
                UpdateMasterSourceInfo();
            }
            SetHintText();
        }

        /// <summary>
        /// OK and copy are both enabled when the detail, the citation text, or a real master name
        /// is non-blank and the web address is empty or accepted by Utils.IsValidUrl. For example,
        /// detail "p. 5" with an empty address enables both buttons, while the same detail with an
        /// address IsValidUrl rejects disables them.
        /// </summary>
        private void SetOKButtonState()
        {
            bool urlValidOrEmpty = true;
            if (!string.IsNullOrEmpty(this.textBoxWebAddress.Text))
            {
                Uri uri;
                urlValidOrEmpty = Utils.IsValidUrl(this.textBoxWebAddress.Text, out uri);
            }

            buttonOK.Enabled = (this.textBoxCitationDetail.Text.Trim() != string.Empty
                             || this.textBoxCitationText.Text.Trim() != string.Empty
                             || (comboBoxMaster.Text.Trim() != string.Empty && comboBoxMaster.Text != GlobalStrings.ComboOptionNone))
                             && urlValidOrEmpty;

            btnCopySource.Enabled = (this.textBoxCitationDetail.Text.Trim() != string.Empty
                             || this.textBoxCitationText.Text.Trim() != string.Empty
                             || (comboBoxMaster.Text.Trim() != string.Empty && comboBoxMaster.Text != GlobalStrings.ComboOptionNone)) 
                             && urlValidOrEmpty;
        }

        /// <summary>
        /// Wired to TextUpdate in the designer, so it runs for typed text rather than programmatic
        /// text. It marks the combo text as changed for comboBoxMaster_Leave.
        /// </summary>
        private void comboBoxMaster_TextChanged(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            _masterSourceTextChanged = true;
            SetRichTextButtons(false);
            SetOKButtonState();
        }

        /// <summary>
        /// Regenerates the footnote when the combo holds a real name that differs from the stored
        /// citation's master, or when there is no stored master. Setting the change flag here means
        /// the next Leave of the combo runs the matching logic again.
        /// </summary>
        private void comboBoxMaster_Validated(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            _masterSourceTextChanged = true;
            if (comboBoxMaster.Text != "" && comboBoxMaster.Text != GlobalStrings.ComboOptionNone
                && (_source == null || _source.Master == null ||
                    (_source.Master != null && _source.Master.ToString() != null &&
                    !comboBoxMaster.Text.Equals(_source.Master.ToString()))))
            {
                UpdateFootnoteText();
                SetRichTextButtons(false);
            }
            SetOKButtonState();
        }

        /// <summary>
        /// Typing only hides the style buttons and re-evaluates OK. The footnote is regenerated
        /// once, when the box validates.
        /// </summary>
        private void textBoxCitationDetail_TextChanged(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            SetRichTextButtons(false);
            SetOKButtonState();
        }

        /// <summary>
        /// Regenerates the footnote from the committed detail text.
        /// </summary>
        private void textBoxCitationDetail_Validated(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            UpdateFootnoteText();
            SetRichTextButtons(false);
            SetOKButtonState();
        }

        /// <summary>
        /// Typing only hides the style buttons and re-evaluates OK. The footnote is regenerated
        /// once, when the box validates.
        /// </summary>
        private void textBoxCitationText_TextChanged(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            SetRichTextButtons(false);
            SetOKButtonState();
        }

        /// <summary>
        /// Regenerates the footnote from the committed citation text.
        /// </summary>
        private void textBoxCitationText_Validated(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            UpdateFootnoteText();
            SetRichTextButtons(false);
            SetOKButtonState();
        }

        /// <summary>
        /// While typing, only the go-to button and the OK state follow the address. The text itself
        /// is never rewritten here.
        /// </summary>
        private void textBoxWebAddress_TextChanged(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            CheckWebAddress(false);
            SetOKButtonState();
        }

        private void textBoxWebAddress_Validated(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            UpdateFootnoteText();
            SetRichTextButtons(false);
            CheckWebAddress(false);
            SetOKButtonState();
        }

        /// <summary>
        /// On leaving, a valid address is rewritten to its normalised AbsoluteUri form.
        /// </summary>
        private void textBoxWebAddress_Leave(object sender, EventArgs e)
        {
            if (_initializingControl)
            {
                return;
            }

            CheckWebAddress(true);
        }

        /// <summary>
        /// Enables the go-to button exactly when Utils.IsValidUrl accepts the text. With
        /// updateWebAddress true, a valid address whose AbsoluteUri differs other than in letter
        /// case replaces the typed text.
        /// </summary>
        private void CheckWebAddress(bool updateWebAddress)
        {
            Uri uri;
            bool valid = Utils.IsValidUrl(this.textBoxWebAddress.Text, out uri);
            if(updateWebAddress && valid && !this.textBoxWebAddress.Text.Equals(uri.AbsoluteUri, StringComparison.InvariantCultureIgnoreCase))
            {
                this.textBoxWebAddress.Text = uri.AbsoluteUri;
            }
            buttonGotoWebAddress.Enabled = valid;
        }

        private void checkBoxIncludeInFootnote_CheckedChanged(object sender, EventArgs e)
        {
            // Only clicks made while a checkbox has focus count. The programmatic Checked changes
            // made during initialisation, reset and footnote edits leave the footnote alone.
            if (!checkBoxIncludeInFootnote.ContainsFocus && !checkBoxIncludeInFootnote2.ContainsFocus)
            {
                return;
            }

            // The finally block lowers the flag even if regeneration throws. Otherwise every later
            // edit would be ignored.
            try
            {
                _initializingControl = true;
                UpdateFootnoteText();
                SetRichTextButtons(false);
            }
            finally
            {
                _initializingControl = false;
            }

            SetOKButtonState();
        }

        /// <summary>
        /// The italic and underline buttons are only shown while the footnote is being edited.
        /// </summary>
        private void SetRichTextButtons(bool footnoteOn)
        {
            buttonItalicizeFootnote.Visible = footnoteOn;
            buttonUnderlineFootnote.Visible = footnoteOn;
        }

        public bool SendMessages
        {
            set { _sendMessages = value; }
        }

        /// <summary>
        /// In add mode it creates the citation from the form, copies the first temporary note and
        /// the temporary media onto it, and deletes the temporary citation. In edit mode it builds
        /// a change set and saves only when the presenter or the notes editor reports a difference.
        /// Early returns leave the dialog open.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            bool hasSourceChanges = false;
            // A click is ignored while the master combo has focus.
            if (comboBoxMaster.Focused)
            {
                return;
            }

            // Moving focus to OK runs the Leave and Validated handlers of the control being left,
            // committing its pending master, text or footnote changes before the values are read.
            buttonOK.Focus();

            // With all four fields empty there is nothing to save, so a message is shown and the
            // dialog stays open.
            if (comboBoxMaster.Text == "" && textBoxCitationText.Text == "" && textBoxCitationDetail.Text == "" && richTextBoxFootnote.Text == "")
            { 
                MessageBox.Show(GlobalStrings.ATitleIsRequiredForTheCreationOfASource, GlobalStrings.SourceCitation, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            if (_adding)
            {
                //plop temp source media into draft source
                //plop temp source notes into draft source

                hasSourceChanges = true;
                CitationData newSourceData = new CitationData();
                if (_selectedMasterSource != null)
                {
                    newSourceData.MasterSourceID = _selectedMasterSource.ID;
                }

                // A custom footnote is saved as RTF unless it is blank. A generated footnote is
                // stored as null so it can be rebuilt from the fields.
                if(this.buttonResetFootnote.Enabled)
                {
                    newSourceData.Footnote = this.richTextBoxFootnote.Text.Trim().Equals(string.Empty) ? null : this.richTextBoxFootnote.Rtf;
                }
                else
                {
                    newSourceData.Footnote = null;
                }
                newSourceData.CitationText = this.textBoxCitationText.Text;
                newSourceData.Location = this.textBoxCitationDetail.Text;
                newSourceData.Url = this.textBoxWebAddress.Text;
                newSourceData.Info = CitationInfo.None;
                // Each include checkbox sets or clears one bit. For example, only the first box
                // checked gives IncludeCitationText alone.
                newSourceData.Info = this.checkBoxIncludeInFootnote.Checked ? newSourceData.Info | CitationInfo.IncludeCitationText : newSourceData.Info & ~CitationInfo.IncludeCitationText;
                newSourceData.Info = this.checkBoxIncludeInFootnote2.Checked ? newSourceData.Info | CitationInfo.IncludeWebLink : newSourceData.Info & ~CitationInfo.IncludeWebLink;

                // The scope around creation uses the new data and master for the owner title of
                // the create command.
                using (DefaultCommandOwnerTitleScope.OpenCitationScope(newSourceData, _selectedMasterSource, true))
                {
                    _source = _presenter.CreateSource(newSourceData);
                }
                // A copy requested before OK is carried out now that the new citation has an ID.
                if (_source != null && _copyNewSource)
                {
                    _presenter.CopiedSourceID = _source.ID;
                }
                if (_tempSource != null)
                {
                    if (_tempNoteContainer != null)
                    {
                        // Saving first puts pending editor text into the temporary container. Only
                        // its first note is then recreated on the new citation and reported to the
                        // presenter.
                        _editor.Save();
                        INote note = _tempNoteContainer.Notes.GetAll().FirstOrDefault(); //there should only be one
                        if (note != null)
                        {
                            INote data = ((INoteContainer)_source).Notes.Create(new NoteData(note));
                            _presenter.OnPersonNoteAdded(data);
                        }
                        _tempNoteContainer = null;
                    }
                    // Media move before the temporary citation is deleted, because the copy reads
                    // from it.
                    _presenter.CopyCitationMedia(_tempSource, _source);
                    using (new CommandDescriptionBehaviorScope(CommandDescriptionBehavior.All))
                    {
                        _presenter.DeleteSource(_tempSource);
                    }
                }
            }
            else
            {
                // Every member flag except Master is always marked as changed. HasSourceChanges
                // then decides whether anything really differs. Note changes alone are also enough
                // to save.
                CitationData changes = new CitationData(_source);
                CitationMember flags = 0;
                // Master is compared by reference and flagged only when the reference differs. A
                // cleared selection sets the ID to null.
                if (_source.Master != _selectedMasterSource)
                {
                    flags |= CitationMember.Master;
                    if (_selectedMasterSource != null)
                    {
                        changes.MasterSourceID = _selectedMasterSource.ID;
                    }
                    else
                    {
                        changes.MasterSourceID = null;
                    }
                }
                flags |= CitationMember.Info;
                if (this.buttonResetFootnote.Enabled)
                {
                    changes.Footnote = this.richTextBoxFootnote.Text.Trim().Equals(string.Empty) ? null : this.richTextBoxFootnote.Rtf;
                }
                else
                {
                    changes.Footnote = null;
                }
                flags |= CitationMember.Footnote;
                changes.CitationText = this.textBoxCitationText.Text;
                flags |= CitationMember.Text;
                changes.Url = this.textBoxWebAddress.Text;
                flags |= CitationMember.Url;
                changes.Location = this.textBoxCitationDetail.Text;
                flags |= CitationMember.Location;
                // Keeps every other Info bit and rebuilds only the two include bits from the
                // checkboxes. For example, with IncludeWebLink plus another bit and only the first
                // box checked, the result is the other bit plus IncludeCitationText.
                changes.Info = _source.Info & ~(CitationInfo.IncludeCitationText | CitationInfo.IncludeWebLink);
                changes.Info = this.checkBoxIncludeInFootnote.Checked ? changes.Info | CitationInfo.IncludeCitationText : changes.Info & ~CitationInfo.IncludeCitationText;
                changes.Info = this.checkBoxIncludeInFootnote2.Checked ? changes.Info | CitationInfo.IncludeWebLink : changes.Info & ~CitationInfo.IncludeWebLink;

                // When notes changed, the presenter's comparison is skipped, since a save is
                // needed anyway.
                bool noteEditorHasChanges = _editor.NoteWasChanged();
                hasSourceChanges = noteEditorHasChanges;
                if(!hasSourceChanges)
                {
                    hasSourceChanges = _presenter.HasSourceChanges(_source, changes, flags);
                }
                
                if (hasSourceChanges)
                {
                    // The notes editor saves inside the callback passed to EditSource, so note
                    // edits are written only when it runs.
                    _presenter.EditSource(_source, changes, flags, () =>
                    {
                        if (noteEditorHasChanges)
                        {
                            _editor.Save();
                        }
                    });
                }
            }
            // The button has no DialogResult: the dialog closes as OK only here, so the early
            // returns above leave it open.
            ParentForm.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The designer gives Cancel a DialogResult of Cancel, so the form closes by itself. This
        /// handler only discards the temporary citation.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            CleanUp();
        }

        /// <summary>
        /// Drops the temporary notes container and deletes the temporary citation under the All
        /// command behaviour. Clearing the field keeps a second call from deleting it again.
        /// </summary>
        private void CleanUp()
        {
            if (_tempNoteContainer != null)
            {
                _tempNoteContainer = null;
            }
            if (_tempSource != null)
            {
                using (new CommandDescriptionBehaviorScope(CommandDescriptionBehavior.All))
                {
                    _presenter.DeleteSource(_tempSource);
                }
                _tempSource = null;
            }
        }

        private void tabPageSource_Enter(object sender, EventArgs e)
        {
            // Entering the source tab puts focus in the master combo.
            this.comboBoxMaster.Focus();
        }

        private void tabPageMedia_Enter(object sender, EventArgs e)
        {
            // Media button states are refreshed each time the media tab is entered.
            UpdateMediaOptions();
        }

        private void comboBoxMaster_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any keypress closes the dropdown, leaving the typed text and autocomplete to drive
            // the selection.
            comboBoxMaster.DroppedDown = false;
        }

        /// <summary>
        /// Opens the help topic for the first visible tab in the order source, footnote, media,
        /// notes.
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            if (tabPageSource.Visible)
            {
                HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageSource), helpProvider.GetHelpKeyword(tabPageSource));
            }
            else if (tabPageFootnote.Visible)
            {
                HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageFootnote), helpProvider.GetHelpKeyword(tabPageFootnote));
            }
            else if (tabPageMedia.Visible)
            {
                HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageMedia), helpProvider.GetHelpKeyword(tabPageMedia));
            }
            else if (tabPageNotes.Visible)
            {
                HelpUtility.ShowHelp(helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(tabPageNotes), helpProvider.GetHelpKeyword(tabPageNotes));
            }
        }

        private void linkOnline_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _presenter.LinkOnline(_source);
        }

        private void AddEditSource_SizeChanged(object sender, EventArgs e)
        {
            // Saves the host form's size for the next GetSmartPartInfo call. Nothing is saved
            // during construction or while the control has no parent.
            if(_initializingControl || Parent == null)
            {
                return;
            }
            Settings.Default.SourceDialogSize = Parent.Size;
        }

        /// <summary>
        /// In add mode there is no citation ID yet, so the copy is postponed until OK creates the
        /// citation.
        /// </summary>
        private void btnCopySource_Click(object sender, EventArgs e)
        {
            if (_adding)
            {
                _copyNewSource = true;
                return;
            }
            _presenter.CopiedSourceID = _source.ID;
        }

        private void richTextBox_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            Utils.OpenUrlInBrowser(e.LinkText);
        }

        private void linkLabelLinkCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _presenter.ShowCitationUsage(_source);
        }

        private void buttonDownloadImage_Click(object sender, EventArgs e)
        {
            _presenter.GetMissingMedia(_source);
            UpdateMediaOptions();
        }

        private void buttonAttachNewMedia_Click(object sender, EventArgs e)
        {
            // In add mode, media attach under the TransientMedia behaviour because they belong to
            // the temporary citation. In edit mode they are undoable commands.
            using (new CommandDescriptionBehaviorScope(_adding ? CommandDescriptionBehavior.TransientMedia : CommandDescriptionBehavior.Undoable))
            {
                mediaListView.AddMedia();
            }
        }

        private void buttonLinkToExistingMedia_Click(object sender, EventArgs e)
        {
            // Linking uses the same add or edit command behaviour as attaching.
            using (new CommandDescriptionBehaviorScope(_adding ? CommandDescriptionBehavior.TransientMedia : CommandDescriptionBehavior.Undoable))
            {
                mediaListView.LinkMedia();
            }
        }

        private void editMediaDetails_Click(object sender, EventArgs e)
        {
            mediaListView.ShowDetails();
        }

        private void buttonMediaDetails_Click(object sender, EventArgs e)
        {
            mediaListView.ShowDetails();
        }

        private void editMediaFile_Click(object sender, EventArgs e)
        {
            mediaListView.OpenMedia();
        }

        private void buttonEditMediaFile_Click(object sender, EventArgs e)
        {
            mediaListView.OpenMedia();
        }

        private void unlinkMedia_Click(object sender, EventArgs e)
        {
            // Unlinking from the context menu uses the same command behaviour as the button below.
            using (new CommandDescriptionBehaviorScope(_adding ? CommandDescriptionBehavior.TransientMedia : CommandDescriptionBehavior.Undoable))
            {
                mediaListView.UnlinkMedia();
            }
        }

        private void buttonUnlinkMedia_Click(object sender, EventArgs e)
        {
            using (new CommandDescriptionBehaviorScope(_adding ? CommandDescriptionBehavior.TransientMedia : CommandDescriptionBehavior.Undoable))
            {
                mediaListView.UnlinkMedia();
            }
        }

        private void mediaListView_SelectedItemsChanged(object sender, MediaEventArgs e)
        {
            SetOKButtonState();
            UpdateMediaOptions();
        }

        /// <summary>
        /// Linking to existing media is enabled when the list or the data manager has any media.
        /// Open, details and unlink need a selected item in a non-empty list. Download shows only
        /// when Utils.IsMissingMedia reports missing media for the citation and the presenter is
        /// online.
        /// </summary>
        private void UpdateMediaOptions()
        {
            bool existingMedia = mediaListView.MediaCollection.Count != 0 || _presenter.DataManager.Media.Count != 0;
            // A null SelectedItems counts as no selection.
            bool hasSelection = mediaListView.MediaCollection.Count > 0 && (mediaListView.SelectedItems?.Count ?? 0) > 0;

            buttonLinkToExistingMedia.Enabled = existingMedia;

            editMediaFile.Enabled = hasSelection;
            buttonEditMediaFile.Enabled = hasSelection;
            editMediaDetails.Enabled = hasSelection;
            buttonMediaDetails.Enabled = hasSelection;
            unlinkMenuMedia.Enabled = hasSelection;
            buttonUnlinkMedia.Enabled = hasSelection;
            buttonDownloadImage.Visible = Utils.IsMissingMedia(_source) && _presenter.IsOnline;
        }

        private void buttonGotoWebAddress_Click(object sender, EventArgs e)
        {
            Utils.OpenUrlInBrowser(textBoxWebAddress.Text);
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the presenter and the designer components, and cleans up the hidden menu
            // manager, before the base dispose runs.
            if (disposing)
            {
                if (_presenter != null)
                {
                    _presenter.Dispose();
                }
                if (_hiddenMenu != null) _hiddenMenu.Cleanup();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Component Designer generated code

        /// <summary>
        /// Owns the designer tooltips, the hint text boxes, the context menu and the tooltip
        /// created in the constructor. Disposing it releases all of them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public Microsoft.Practices.CompositeUI.WinForms.TabWorkspace tabWorkspaceAddEditSource;
        private TabPage tabPageSource;
        private TabPage tabPageFootnote;
        private TabPage tabPageMedia;
        private Button buttonEditMasterSource;
        private Button buttonNewMasterSource;
        private CheckBox checkBoxIncludeInFootnote;
        private HintTextBox textBoxCitationText;
        private HintTextBox textBoxCitationDetail;
        private ComboBox comboBoxMaster;
        private Label labelCitationText;
        private Label labelPage;
        private Label labelMaster;
        private Button buttonHelp;
        private Button buttonCancel;
        private Button buttonOK;
        private Button buttonUnderlineFootnote;
        private Button buttonItalicizeFootnote;
        private Panel panelRichTextBoxFootnote;
        private RichTextBoxEx richTextBoxFootnote;
        private Button buttonResetFootnote;
        private Label label1;
        private VELBELIO.Media.Views.MediaListView mediaListView;
        private Label labelRepository;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem editMediaDetails;
        private ToolStripMenuItem editMediaFile;
        private ToolStripMenuItem unlinkMenuMedia;
        private Label labelRepositoryTitle;
        private Button buttonAttachNewMedia;
        private Button buttonUnlinkMedia;
        private Button buttonLinkToExistingMedia;
        private Label label3;
        private Button buttonEditMediaFile;
        private Button buttonMediaDetails;
        private TabPage tabPageNotes;
        private Panel editorPanel;
        private HelpProvider helpProvider;
        private LinkLabel linkOnline;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnCopySource;
        private LinkLabel linkLabelLinkCount;
        private Button buttonDownloadImage;
        private GroupBox groupBoxIncludeInRef;
        private CheckBox checkBoxIncludeInFootnote2;
        private Label labelWebAddress;
        private HintTextBox textBoxWebAddress;
        private Panel panel1;
        private Button buttonGotoWebAddress;
        private ToolTip toolTip1;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSource));
            this.tabWorkspaceAddEditSource = new Microsoft.Practices.CompositeUI.WinForms.TabWorkspace();
            this.tabPageSource = new TabPage();
            this.groupBoxIncludeInRef = new GroupBox();
            this.checkBoxIncludeInFootnote2 = new CheckBox();
            this.checkBoxIncludeInFootnote = new CheckBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.buttonGotoWebAddress = new Button();
            this.textBoxWebAddress = new HintTextBox(this.components);
            this.labelWebAddress = new Label();
            this.textBoxCitationDetail = new HintTextBox(this.components);
            this.textBoxCitationText = new HintTextBox(this.components);
            this.labelPage = new Label();
            this.labelCitationText = new Label();
            this.labelRepositoryTitle = new Label();
            this.labelRepository = new Label();
            this.buttonEditMasterSource = new Button();
            this.buttonNewMasterSource = new Button();
            this.comboBoxMaster = new ComboBox();
            this.labelMaster = new Label();
            this.tabPageFootnote = new TabPage();
            this.buttonUnderlineFootnote = new Button();
            this.buttonItalicizeFootnote = new Button();
            this.panelRichTextBoxFootnote = new Panel();
            this.richTextBoxFootnote = new RichTextBoxEx();
            this.buttonResetFootnote = new Button();
            this.label1 = new Label();
            this.tabPageMedia = new TabPage();
            this.buttonDownloadImage = new Button();
            this.buttonEditMediaFile = new Button();
            this.buttonMediaDetails = new Button();
            this.label3 = new Label();
            this.buttonUnlinkMedia = new Button();
            this.buttonLinkToExistingMedia = new Button();
            this.buttonAttachNewMedia = new Button();
            this.mediaListView = new VELBELIO.Media.Views.MediaListView();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.editMediaDetails = new ToolStripMenuItem();
            this.editMediaFile = new ToolStripMenuItem();
            this.unlinkMenuMedia = new ToolStripMenuItem();
            this.tabPageNotes = new TabPage();
            this.editorPanel = new Panel();
            this.buttonHelp = new Button();
            this.buttonCancel = new Button();
            this.buttonOK = new Button();
            this.helpProvider = new HelpProvider();
            this.linkOnline = new LinkLabel();
            this.btnCopySource = new Button();
            this.linkLabelLinkCount = new LinkLabel();
            this.toolTip1 = new ToolTip(this.components);
            this.tabWorkspaceAddEditSource.SuspendLayout();
            this.tabPageSource.SuspendLayout();
            this.groupBoxIncludeInRef.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.textBoxWebAddress)).BeginInit();
            ((ISupportInitialize)(this.textBoxCitationDetail)).BeginInit();
            ((ISupportInitialize)(this.textBoxCitationText)).BeginInit();
            this.tabPageFootnote.SuspendLayout();
            this.panelRichTextBoxFootnote.SuspendLayout();
            this.tabPageMedia.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.tabPageNotes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabWorkspaceAddEditSource
            // 
            resources.ApplyResources(this.tabWorkspaceAddEditSource, "tabWorkspaceAddEditSource");
            this.tabWorkspaceAddEditSource.Controls.Add(this.tabPageSource);
            this.tabWorkspaceAddEditSource.Controls.Add(this.tabPageFootnote);
            this.tabWorkspaceAddEditSource.Controls.Add(this.tabPageMedia);
            this.tabWorkspaceAddEditSource.Controls.Add(this.tabPageNotes);
            this.helpProvider.SetHelpKeyword(this.tabWorkspaceAddEditSource, resources.GetString("tabWorkspaceAddEditSource.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabWorkspaceAddEditSource, ((HelpNavigator)(resources.GetObject("tabWorkspaceAddEditSource.HelpNavigator"))));
            this.tabWorkspaceAddEditSource.Name = "tabWorkspaceAddEditSource";
            this.tabWorkspaceAddEditSource.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.tabWorkspaceAddEditSource, ((bool)(resources.GetObject("tabWorkspaceAddEditSource.ShowHelp"))));
            // 
            // tabPageSource
            // 
            this.tabPageSource.Controls.Add(this.groupBoxIncludeInRef);
            this.tabPageSource.Controls.Add(this.tableLayoutPanel1);
            this.tabPageSource.Controls.Add(this.labelRepositoryTitle);
            this.tabPageSource.Controls.Add(this.labelRepository);
            this.tabPageSource.Controls.Add(this.buttonEditMasterSource);
            this.tabPageSource.Controls.Add(this.buttonNewMasterSource);
            this.tabPageSource.Controls.Add(this.comboBoxMaster);
            this.tabPageSource.Controls.Add(this.labelMaster);
            this.helpProvider.SetHelpKeyword(this.tabPageSource, resources.GetString("tabPageSource.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageSource, ((HelpNavigator)(resources.GetObject("tabPageSource.HelpNavigator"))));
            resources.ApplyResources(this.tabPageSource, "tabPageSource");
            this.tabPageSource.Name = "tabPageSource";
            this.helpProvider.SetShowHelp(this.tabPageSource, ((bool)(resources.GetObject("tabPageSource.ShowHelp"))));
            this.tabPageSource.UseVisualStyleBackColor = true;
            this.tabPageSource.Enter += new EventHandler(this.tabPageSource_Enter);
            // 
            // groupBoxIncludeInRef
            // 
            resources.ApplyResources(this.groupBoxIncludeInRef, "groupBoxIncludeInRef");
            this.groupBoxIncludeInRef.Controls.Add(this.checkBoxIncludeInFootnote2);
            this.groupBoxIncludeInRef.Controls.Add(this.checkBoxIncludeInFootnote);
            this.groupBoxIncludeInRef.Name = "groupBoxIncludeInRef";
            this.helpProvider.SetShowHelp(this.groupBoxIncludeInRef, ((bool)(resources.GetObject("groupBoxIncludeInRef.ShowHelp"))));
            this.groupBoxIncludeInRef.TabStop = false;
            // 
            // checkBoxIncludeInFootnote2
            // 
            resources.ApplyResources(this.checkBoxIncludeInFootnote2, "checkBoxIncludeInFootnote2");
            this.checkBoxIncludeInFootnote2.Checked = true;
            this.checkBoxIncludeInFootnote2.CheckState = CheckState.Checked;
            this.checkBoxIncludeInFootnote2.Name = "checkBoxIncludeInFootnote2";
            this.helpProvider.SetShowHelp(this.checkBoxIncludeInFootnote2, ((bool)(resources.GetObject("checkBoxIncludeInFootnote2.ShowHelp"))));
            this.checkBoxIncludeInFootnote2.UseVisualStyleBackColor = true;
            this.checkBoxIncludeInFootnote2.CheckedChanged += new EventHandler(this.checkBoxIncludeInFootnote_CheckedChanged);
            // 
            // checkBoxIncludeInFootnote
            // 
            resources.ApplyResources(this.checkBoxIncludeInFootnote, "checkBoxIncludeInFootnote");
            this.checkBoxIncludeInFootnote.Checked = true;
            this.checkBoxIncludeInFootnote.CheckState = CheckState.Checked;
            this.checkBoxIncludeInFootnote.Name = "checkBoxIncludeInFootnote";
            this.helpProvider.SetShowHelp(this.checkBoxIncludeInFootnote, ((bool)(resources.GetObject("checkBoxIncludeInFootnote.ShowHelp"))));
            this.checkBoxIncludeInFootnote.UseVisualStyleBackColor = true;
            this.checkBoxIncludeInFootnote.CheckedChanged += new EventHandler(this.checkBoxIncludeInFootnote_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelWebAddress, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBoxCitationDetail, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxCitationText, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelPage, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelCitationText, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.helpProvider.SetShowHelp(this.tableLayoutPanel1, ((bool)(resources.GetObject("tableLayoutPanel1.ShowHelp"))));
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonGotoWebAddress);
            this.panel1.Controls.Add(this.textBoxWebAddress);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.helpProvider.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
            // 
            // buttonGotoWebAddress
            // 
            resources.ApplyResources(this.buttonGotoWebAddress, "buttonGotoWebAddress");
            this.buttonGotoWebAddress.Name = "buttonGotoWebAddress";
            this.helpProvider.SetShowHelp(this.buttonGotoWebAddress, ((bool)(resources.GetObject("buttonGotoWebAddress.ShowHelp"))));
            this.toolTip1.SetToolTip(this.buttonGotoWebAddress, resources.GetString("buttonGotoWebAddress.ToolTip"));
            this.buttonGotoWebAddress.UseVisualStyleBackColor = true;
            this.buttonGotoWebAddress.Click += new EventHandler(this.buttonGotoWebAddress_Click);
            // 
            // textBoxWebAddress
            // 
            resources.ApplyResources(this.textBoxWebAddress, "textBoxWebAddress");
            this.textBoxWebAddress.FastFillLetterMinimum = 4;
            this.textBoxWebAddress.FastFillMode = FastFillMode.None;
            this.textBoxWebAddress.HintColor = SystemColors.GrayText;
            this.textBoxWebAddress.HintText = null;
            this.textBoxWebAddress.LeaveOnEnter = false;
            this.textBoxWebAddress.Name = "textBoxWebAddress";
            this.textBoxWebAddress.PopupEnabled = true;
            this.textBoxWebAddress.ResetTextOnEscape = true;
            this.helpProvider.SetShowHelp(this.textBoxWebAddress, ((bool)(resources.GetObject("textBoxWebAddress.ShowHelp"))));
            this.textBoxWebAddress.TextChanged += new EventHandler(this.textBoxWebAddress_TextChanged);
            this.textBoxWebAddress.Leave += new EventHandler(this.textBoxWebAddress_Leave);
            this.textBoxWebAddress.Validated += new EventHandler(this.textBoxWebAddress_Validated);
            // 
            // labelWebAddress
            // 
            resources.ApplyResources(this.labelWebAddress, "labelWebAddress");
            this.labelWebAddress.Name = "labelWebAddress";
            this.helpProvider.SetShowHelp(this.labelWebAddress, ((bool)(resources.GetObject("labelWebAddress.ShowHelp"))));
            // 
            // textBoxCitationDetail
            // 
            this.textBoxCitationDetail.AcceptsReturn = true;
            resources.ApplyResources(this.textBoxCitationDetail, "textBoxCitationDetail");
            this.textBoxCitationDetail.FastFillLetterMinimum = 4;
            this.textBoxCitationDetail.FastFillMode = FastFillMode.None;
            this.textBoxCitationDetail.ForeColor = SystemColors.GrayText;
            this.textBoxCitationDetail.HintColor = SystemColors.GrayText;
            this.textBoxCitationDetail.HintText = null;
            this.textBoxCitationDetail.LeaveOnEnter = false;
            this.textBoxCitationDetail.Name = "textBoxCitationDetail";
            this.textBoxCitationDetail.PopupEnabled = true;
            this.textBoxCitationDetail.ResetTextOnEscape = true;
            this.helpProvider.SetShowHelp(this.textBoxCitationDetail, ((bool)(resources.GetObject("textBoxCitationDetail.ShowHelp"))));
            this.textBoxCitationDetail.TextChanged += new EventHandler(this.textBoxCitationDetail_TextChanged);
            this.textBoxCitationDetail.Validated += new EventHandler(this.textBoxCitationDetail_Validated);
            // 
            // textBoxCitationText
            // 
            this.textBoxCitationText.AcceptsReturn = true;
            resources.ApplyResources(this.textBoxCitationText, "textBoxCitationText");
            this.textBoxCitationText.FastFillLetterMinimum = 4;
            this.textBoxCitationText.FastFillMode = FastFillMode.None;
            this.textBoxCitationText.ForeColor = SystemColors.GrayText;
            this.textBoxCitationText.HintColor = SystemColors.GrayText;
            this.textBoxCitationText.HintText = null;
            this.textBoxCitationText.LeaveOnEnter = false;
            this.textBoxCitationText.Name = "textBoxCitationText";
            this.textBoxCitationText.PopupEnabled = true;
            this.textBoxCitationText.ResetTextOnEscape = true;
            this.helpProvider.SetShowHelp(this.textBoxCitationText, ((bool)(resources.GetObject("textBoxCitationText.ShowHelp"))));
            this.textBoxCitationText.TextChanged += new EventHandler(this.textBoxCitationText_TextChanged);
            this.textBoxCitationText.Validated += new EventHandler(this.textBoxCitationText_Validated);
            // 
            // labelPage
            // 
            resources.ApplyResources(this.labelPage, "labelPage");
            this.labelPage.Name = "labelPage";
            this.helpProvider.SetShowHelp(this.labelPage, ((bool)(resources.GetObject("labelPage.ShowHelp"))));
            // 
            // labelCitationText
            // 
            resources.ApplyResources(this.labelCitationText, "labelCitationText");
            this.labelCitationText.Name = "labelCitationText";
            this.helpProvider.SetShowHelp(this.labelCitationText, ((bool)(resources.GetObject("labelCitationText.ShowHelp"))));
            // 
            // labelRepositoryTitle
            // 
            resources.ApplyResources(this.labelRepositoryTitle, "labelRepositoryTitle");
            this.labelRepositoryTitle.Name = "labelRepositoryTitle";
            this.helpProvider.SetShowHelp(this.labelRepositoryTitle, ((bool)(resources.GetObject("labelRepositoryTitle.ShowHelp"))));
            // 
            // labelRepository
            // 
            this.labelRepository.ForeColor = Color.DimGray;
            resources.ApplyResources(this.labelRepository, "labelRepository");
            this.labelRepository.Name = "labelRepository";
            this.helpProvider.SetShowHelp(this.labelRepository, ((bool)(resources.GetObject("labelRepository.ShowHelp"))));
            this.labelRepository.UseMnemonic = false;
            // 
            // buttonEditMasterSource
            // 
            resources.ApplyResources(this.buttonEditMasterSource, "buttonEditMasterSource");
            this.buttonEditMasterSource.Name = "buttonEditMasterSource";
            this.helpProvider.SetShowHelp(this.buttonEditMasterSource, ((bool)(resources.GetObject("buttonEditMasterSource.ShowHelp"))));
            this.buttonEditMasterSource.UseVisualStyleBackColor = true;
            this.buttonEditMasterSource.Click += new EventHandler(this.buttonEditMasterSource_Click);
            // 
            // buttonNewMasterSource
            // 
            resources.ApplyResources(this.buttonNewMasterSource, "buttonNewMasterSource");
            this.buttonNewMasterSource.Name = "buttonNewMasterSource";
            this.helpProvider.SetShowHelp(this.buttonNewMasterSource, ((bool)(resources.GetObject("buttonNewMasterSource.ShowHelp"))));
            this.buttonNewMasterSource.UseVisualStyleBackColor = true;
            this.buttonNewMasterSource.Click += new EventHandler(this.buttonNewMasterSource_Click);
            // 
            // comboBoxMaster
            // 
            resources.ApplyResources(this.comboBoxMaster, "comboBoxMaster");
            this.comboBoxMaster.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxMaster.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.comboBoxMaster.DropDownWidth = 394;
            this.comboBoxMaster.Name = "comboBoxMaster";
            this.helpProvider.SetShowHelp(this.comboBoxMaster, ((bool)(resources.GetObject("comboBoxMaster.ShowHelp"))));
            this.comboBoxMaster.SelectedIndexChanged += new EventHandler(this.comboBoxMaster_SelectedIndexChanged);
            this.comboBoxMaster.TextUpdate += new EventHandler(this.comboBoxMaster_TextChanged);
            this.comboBoxMaster.KeyPress += new KeyPressEventHandler(this.comboBoxMaster_KeyPress);
            this.comboBoxMaster.Leave += new EventHandler(this.comboBoxMaster_Leave);
            this.comboBoxMaster.Validated += new EventHandler(this.comboBoxMaster_Validated);
            // 
            // labelMaster
            // 
            resources.ApplyResources(this.labelMaster, "labelMaster");
            this.labelMaster.Name = "labelMaster";
            this.helpProvider.SetShowHelp(this.labelMaster, ((bool)(resources.GetObject("labelMaster.ShowHelp"))));
            // 
            // tabPageFootnote
            // 
            this.tabPageFootnote.Controls.Add(this.buttonUnderlineFootnote);
            this.tabPageFootnote.Controls.Add(this.buttonItalicizeFootnote);
            this.tabPageFootnote.Controls.Add(this.panelRichTextBoxFootnote);
            this.tabPageFootnote.Controls.Add(this.buttonResetFootnote);
            this.tabPageFootnote.Controls.Add(this.label1);
            this.helpProvider.SetHelpKeyword(this.tabPageFootnote, resources.GetString("tabPageFootnote.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageFootnote, ((HelpNavigator)(resources.GetObject("tabPageFootnote.HelpNavigator"))));
            resources.ApplyResources(this.tabPageFootnote, "tabPageFootnote");
            this.tabPageFootnote.Name = "tabPageFootnote";
            this.helpProvider.SetShowHelp(this.tabPageFootnote, ((bool)(resources.GetObject("tabPageFootnote.ShowHelp"))));
            this.tabPageFootnote.UseVisualStyleBackColor = true;
            // 
            // buttonUnderlineFootnote
            // 
            resources.ApplyResources(this.buttonUnderlineFootnote, "buttonUnderlineFootnote");
            this.buttonUnderlineFootnote.Name = "buttonUnderlineFootnote";
            this.helpProvider.SetShowHelp(this.buttonUnderlineFootnote, ((bool)(resources.GetObject("buttonUnderlineFootnote.ShowHelp"))));
            this.buttonUnderlineFootnote.TabStop = false;
            this.buttonUnderlineFootnote.UseVisualStyleBackColor = true;
            this.buttonUnderlineFootnote.Click += new EventHandler(this.buttonUnderlineFootnote_Click);
            // 
            // buttonItalicizeFootnote
            // 
            resources.ApplyResources(this.buttonItalicizeFootnote, "buttonItalicizeFootnote");
            this.buttonItalicizeFootnote.Name = "buttonItalicizeFootnote";
            this.helpProvider.SetShowHelp(this.buttonItalicizeFootnote, ((bool)(resources.GetObject("buttonItalicizeFootnote.ShowHelp"))));
            this.buttonItalicizeFootnote.TabStop = false;
            this.buttonItalicizeFootnote.UseVisualStyleBackColor = true;
            this.buttonItalicizeFootnote.Click += new EventHandler(this.buttonItalicizeFootnote_Click);
            // 
            // panelRichTextBoxFootnote
            // 
            resources.ApplyResources(this.panelRichTextBoxFootnote, "panelRichTextBoxFootnote");
            this.panelRichTextBoxFootnote.BackColor = SystemColors.Control;
            this.panelRichTextBoxFootnote.Controls.Add(this.richTextBoxFootnote);
            this.panelRichTextBoxFootnote.Name = "panelRichTextBoxFootnote";
            this.helpProvider.SetShowHelp(this.panelRichTextBoxFootnote, ((bool)(resources.GetObject("panelRichTextBoxFootnote.ShowHelp"))));
            // 
            // richTextBoxFootnote
            // 
            this.richTextBoxFootnote.AcceptsTab = true;
            this.richTextBoxFootnote.AllowContextMenu = true;
            this.richTextBoxFootnote.AllowMouseWheelZooming = false;
            this.richTextBoxFootnote.AllowPasteDialog = false;
            resources.ApplyResources(this.richTextBoxFootnote, "richTextBoxFootnote");
            this.richTextBoxFootnote.BorderStyle = BorderStyle.None;
            this.richTextBoxFootnote.VELBELIOClipboardFormatName = "VELBELIONote";
            this.richTextBoxFootnote.Name = "richTextBoxFootnote";
            this.richTextBoxFootnote.PastePlainTextOnly = false;
            this.helpProvider.SetShowHelp(this.richTextBoxFootnote, ((bool)(resources.GetObject("richTextBoxFootnote.ShowHelp"))));
            this.richTextBoxFootnote.LinkClicked += new LinkClickedEventHandler(this.richTextBox_LinkClicked);
            this.richTextBoxFootnote.SelectionChanged += new EventHandler(this.richTextBoxFootnote_SelectionChanged);
            this.richTextBoxFootnote.MouseClick += new MouseEventHandler(this.richTextBoxFootnote_MouseClick);
            this.richTextBoxFootnote.TextChanged += new EventHandler(this.richTextBoxFootnote_TextChanged);
            this.richTextBoxFootnote.KeyPress += new KeyPressEventHandler(this.richTextBoxFootnote_KeyPress);
            this.richTextBoxFootnote.PreviewKeyDown += new PreviewKeyDownEventHandler(this.richTextBoxFootnote_PreviewKeyDown);
            this.richTextBoxFootnote.Leave += new EventHandler(this.richTextBoxFootnote_Leave);
            // 
            // buttonResetFootnote
            // 
            resources.ApplyResources(this.buttonResetFootnote, "buttonResetFootnote");
            this.buttonResetFootnote.Name = "buttonResetFootnote";
            this.helpProvider.SetShowHelp(this.buttonResetFootnote, ((bool)(resources.GetObject("buttonResetFootnote.ShowHelp"))));
            this.buttonResetFootnote.UseVisualStyleBackColor = true;
            this.buttonResetFootnote.Click += new EventHandler(this.buttonResetFootnote_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.helpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
            // 
            // tabPageMedia
            // 
            this.tabPageMedia.Controls.Add(this.buttonDownloadImage);
            this.tabPageMedia.Controls.Add(this.buttonEditMediaFile);
            this.tabPageMedia.Controls.Add(this.buttonMediaDetails);
            this.tabPageMedia.Controls.Add(this.label3);
            this.tabPageMedia.Controls.Add(this.buttonUnlinkMedia);
            this.tabPageMedia.Controls.Add(this.buttonLinkToExistingMedia);
            this.tabPageMedia.Controls.Add(this.buttonAttachNewMedia);
            this.tabPageMedia.Controls.Add(this.mediaListView);
            this.helpProvider.SetHelpKeyword(this.tabPageMedia, resources.GetString("tabPageMedia.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageMedia, ((HelpNavigator)(resources.GetObject("tabPageMedia.HelpNavigator"))));
            resources.ApplyResources(this.tabPageMedia, "tabPageMedia");
            this.tabPageMedia.Name = "tabPageMedia";
            this.helpProvider.SetShowHelp(this.tabPageMedia, ((bool)(resources.GetObject("tabPageMedia.ShowHelp"))));
            this.tabPageMedia.UseVisualStyleBackColor = true;
            this.tabPageMedia.Enter += new EventHandler(this.tabPageMedia_Enter);
            // 
            // buttonDownloadImage
            // 
            resources.ApplyResources(this.buttonDownloadImage, "buttonDownloadImage");
            this.buttonDownloadImage.Name = "buttonDownloadImage";
            this.helpProvider.SetShowHelp(this.buttonDownloadImage, ((bool)(resources.GetObject("buttonDownloadImage.ShowHelp"))));
            this.buttonDownloadImage.UseVisualStyleBackColor = true;
            this.buttonDownloadImage.Click += new EventHandler(this.buttonDownloadImage_Click);
            // 
            // buttonEditMediaFile
            // 
            resources.ApplyResources(this.buttonEditMediaFile, "buttonEditMediaFile");
            this.buttonEditMediaFile.Name = "buttonEditMediaFile";
            this.helpProvider.SetShowHelp(this.buttonEditMediaFile, ((bool)(resources.GetObject("buttonEditMediaFile.ShowHelp"))));
            this.buttonEditMediaFile.UseVisualStyleBackColor = true;
            this.buttonEditMediaFile.Click += new EventHandler(this.buttonEditMediaFile_Click);
            // 
            // buttonMediaDetails
            // 
            resources.ApplyResources(this.buttonMediaDetails, "buttonMediaDetails");
            this.buttonMediaDetails.Name = "buttonMediaDetails";
            this.helpProvider.SetShowHelp(this.buttonMediaDetails, ((bool)(resources.GetObject("buttonMediaDetails.ShowHelp"))));
            this.buttonMediaDetails.UseVisualStyleBackColor = true;
            this.buttonMediaDetails.Click += new EventHandler(this.buttonMediaDetails_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            this.label3.Name = "label3";
            this.helpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // buttonUnlinkMedia
            // 
            resources.ApplyResources(this.buttonUnlinkMedia, "buttonUnlinkMedia");
            this.buttonUnlinkMedia.Name = "buttonUnlinkMedia";
            this.helpProvider.SetShowHelp(this.buttonUnlinkMedia, ((bool)(resources.GetObject("buttonUnlinkMedia.ShowHelp"))));
            this.buttonUnlinkMedia.UseVisualStyleBackColor = true;
            this.buttonUnlinkMedia.Click += new EventHandler(this.buttonUnlinkMedia_Click);
            // 
            // buttonLinkToExistingMedia
            // 
            resources.ApplyResources(this.buttonLinkToExistingMedia, "buttonLinkToExistingMedia");
            this.buttonLinkToExistingMedia.Name = "buttonLinkToExistingMedia";
            this.helpProvider.SetShowHelp(this.buttonLinkToExistingMedia, ((bool)(resources.GetObject("buttonLinkToExistingMedia.ShowHelp"))));
            this.buttonLinkToExistingMedia.UseVisualStyleBackColor = true;
            this.buttonLinkToExistingMedia.Click += new EventHandler(this.buttonLinkToExistingMedia_Click);
            // 
            // buttonAttachNewMedia
            // 
            resources.ApplyResources(this.buttonAttachNewMedia, "buttonAttachNewMedia");
            this.buttonAttachNewMedia.Name = "buttonAttachNewMedia";
            this.helpProvider.SetShowHelp(this.buttonAttachNewMedia, ((bool)(resources.GetObject("buttonAttachNewMedia.ShowHelp"))));
            this.buttonAttachNewMedia.UseVisualStyleBackColor = true;
            this.buttonAttachNewMedia.Click += new EventHandler(this.buttonAttachNewMedia_Click);
            // 
            // mediaListView
            // 
            this.mediaListView.AllowAdd = true;
            this.mediaListView.AllowDelete = true;
            this.mediaListView.AllowDragBetween = false;
            this.mediaListView.AllowDragIn = false;
            this.mediaListView.AllowDragMove = false;
            this.mediaListView.AllowDragOut = false;
            this.mediaListView.AllowDuplicates = false;
            this.mediaListView.AllowEdit = true;
            this.mediaListView.AllowViewDetails = true;
            resources.ApplyResources(this.mediaListView, "mediaListView");
            this.mediaListView.BorderStyle = BorderStyle.FixedSingle;
            this.mediaListView.ContextMenuOptions = VELBELIO.Media.Views.MenuOptions.AddMedia
                | VELBELIO.Media.Views.MenuOptions.LinkMedia
                | VELBELIO.Media.Views.MenuOptions.OpenMedia
                | VELBELIO.Media.Views.MenuOptions.ViewDetails
                | VELBELIO.Media.Views.MenuOptions.UnlinkMedia;
            this.mediaListView.ContextMenuStrip = this.contextMenu;
            this.mediaListView.IgnoreSavedMediaSize = false;
            this.mediaListView.ImageSize = VELBELIO.Media.Views.MediaSize.Small;
            this.mediaListView.IsCollectionView = false;
            this.mediaListView.MultipleSelect = false;
            this.mediaListView.Name = "mediaListView";
            this.mediaListView.PublishEvents = false;
            this.mediaListView.SelectFirstItem = true;
            this.mediaListView.ShowContextMenu = true;
            this.mediaListView.ShowDetailsView = false;
            this.helpProvider.SetShowHelp(this.mediaListView, ((bool)(resources.GetObject("mediaListView.ShowHelp"))));
            this.mediaListView.ShowToolTips = false;
            this.mediaListView.ShowUsageInsteadOfUnlink = false;
            this.mediaListView.SelectedItemsChanged += new EventHandler<MediaEventArgs>(this.mediaListView_SelectedItemsChanged);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new ToolStripItem[] {
            this.editMediaDetails,
            this.editMediaFile,
            this.unlinkMenuMedia});
            this.contextMenu.Name = "contextMenu";
            this.helpProvider.SetShowHelp(this.contextMenu, ((bool)(resources.GetObject("contextMenu.ShowHelp"))));
            resources.ApplyResources(this.contextMenu, "contextMenu");
            // 
            // editMediaDetails
            // 
            this.editMediaDetails.Name = "editMediaDetails";
            resources.ApplyResources(this.editMediaDetails, "editMediaDetails");
            this.editMediaDetails.Click += new EventHandler(this.editMediaDetails_Click);
            // 
            // editMediaFile
            // 
            this.editMediaFile.Name = "editMediaFile";
            resources.ApplyResources(this.editMediaFile, "editMediaFile");
            this.editMediaFile.Click += new EventHandler(this.editMediaFile_Click);
            // 
            // unlinkMenuMedia
            // 
            this.unlinkMenuMedia.Name = "unlinkMenuMedia";
            resources.ApplyResources(this.unlinkMenuMedia, "unlinkMenuMedia");
            this.unlinkMenuMedia.Click += new EventHandler(this.unlinkMedia_Click);
            // 
            // tabPageNotes
            // 
            this.tabPageNotes.Controls.Add(this.editorPanel);
            this.helpProvider.SetHelpKeyword(this.tabPageNotes, resources.GetString("tabPageNotes.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this.tabPageNotes, ((HelpNavigator)(resources.GetObject("tabPageNotes.HelpNavigator"))));
            resources.ApplyResources(this.tabPageNotes, "tabPageNotes");
            this.tabPageNotes.Name = "tabPageNotes";
            this.helpProvider.SetShowHelp(this.tabPageNotes, ((bool)(resources.GetObject("tabPageNotes.ShowHelp"))));
            this.tabPageNotes.UseVisualStyleBackColor = true;
            // 
            // editorPanel
            // 
            resources.ApplyResources(this.editorPanel, "editorPanel");
            this.editorPanel.Name = "editorPanel";
            this.helpProvider.SetShowHelp(this.editorPanel, ((bool)(resources.GetObject("editorPanel.ShowHelp"))));
            // 
            // buttonHelp
            // 
            resources.ApplyResources(this.buttonHelp, "buttonHelp");
            this.buttonHelp.Name = "buttonHelp";
            this.helpProvider.SetShowHelp(this.buttonHelp, ((bool)(resources.GetObject("buttonHelp.ShowHelp"))));
            this.buttonHelp.UseVisualStyleBackColor = true;
            this.buttonHelp.Click += new EventHandler(this.buttonHelp_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.helpProvider.SetShowHelp(this.buttonCancel, ((bool)(resources.GetObject("buttonCancel.ShowHelp"))));
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.helpProvider.SetShowHelp(this.buttonOK, ((bool)(resources.GetObject("buttonOK.ShowHelp"))));
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
            // 
            // linkOnline
            // 
            resources.ApplyResources(this.linkOnline, "linkOnline");
            this.linkOnline.Name = "linkOnline";
            this.helpProvider.SetShowHelp(this.linkOnline, ((bool)(resources.GetObject("linkOnline.ShowHelp"))));
            this.linkOnline.TabStop = true;
            this.linkOnline.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkOnline_LinkClicked);
            // 
            // btnCopySource
            // 
            resources.ApplyResources(this.btnCopySource, "btnCopySource");
            this.btnCopySource.Name = "btnCopySource";
            this.helpProvider.SetShowHelp(this.btnCopySource, ((bool)(resources.GetObject("btnCopySource.ShowHelp"))));
            this.btnCopySource.UseVisualStyleBackColor = true;
            this.btnCopySource.Click += new EventHandler(this.btnCopySource_Click);
            // 
            // linkLabelLinkCount
            // 
            resources.ApplyResources(this.linkLabelLinkCount, "linkLabelLinkCount");
            this.linkLabelLinkCount.Name = "linkLabelLinkCount";
            this.helpProvider.SetShowHelp(this.linkLabelLinkCount, ((bool)(resources.GetObject("linkLabelLinkCount.ShowHelp"))));
            this.linkLabelLinkCount.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelLinkCount_LinkClicked);
            // 
            // AddEditSource
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.linkLabelLinkCount);
            this.Controls.Add(this.btnCopySource);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.linkOnline);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabWorkspaceAddEditSource);
            this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.helpProvider.SetHelpNavigator(this, ((HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            resources.ApplyResources(this, "$this");
            this.Name = "AddEditSource";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.SizeChanged += new EventHandler(this.AddEditSource_SizeChanged);
            this.tabWorkspaceAddEditSource.ResumeLayout(false);
            this.tabPageSource.ResumeLayout(false);
            this.tabPageSource.PerformLayout();
            this.groupBoxIncludeInRef.ResumeLayout(false);
            this.groupBoxIncludeInRef.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.textBoxWebAddress)).EndInit();
            ((ISupportInitialize)(this.textBoxCitationDetail)).EndInit();
            ((ISupportInitialize)(this.textBoxCitationText)).EndInit();
            this.tabPageFootnote.ResumeLayout(false);
            this.tabPageFootnote.PerformLayout();
            this.panelRichTextBoxFootnote.ResumeLayout(false);
            this.tabPageMedia.ResumeLayout(false);
            this.contextMenu.ResumeLayout(false);
            this.tabPageNotes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code
    }
}

/*
 * Shows a modal dialog for rating one citation as evidence for a fact, and writes the answers back
 * into an EvidenceData object. RateSouceControlInit keeps a reference to the caller's object and
 * copies its values into the controls. GetSmartPartInfo asks the workspace to host the view as a
 * fixed, centred modal window. OK copies the controls back into that same object, so the init call
 * must come before the dialog is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Modal dialog rating a citation as evidence for one fact. OK writes the answers into data;
    /// Cancel leaves data as it was given.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    [SmartPart]
    public class RateSourceView : UserControl, ISmartPartInfoProvider
    {
        /// <summary>
        /// This is the caller's own object, not a copy, so the caller reads the answers from the
        /// instance it passed in.
        /// </summary>
        public EvidenceData data;

        private Label labelFact;
        private TextBox textFootnote;
        private RadioButton radioOriginal;
        private RadioButton radioDerivative;
        private CheckBox checkPrimary;
        private CheckBox checkDirect;
        private CheckBox checkClear;
        private NumericUpDown numericScore;
        private TextBox textJustification;
        private Button buttonOK;
        private Button buttonCancel;

        public RateSourceView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With factName "Birth" and container "X", the label reads "Birth of X: " followed by the
        /// fact's ToString.
        /// </summary>
        public void RateSouceControlInit(EvidenceData evidenceData, string factContainerName, IFact fact, string factName)
        {
            data = evidenceData;
            labelFact.Text = factName + " of " + factContainerName + ": " + fact;
            // Shown as plain text: Mono's rich text box fails when a second one reads RTF fonts.
            textFootnote.Text = (evidenceData.Footnote ?? string.Empty).RtfToText(false);
            radioOriginal.Checked = evidenceData.Original;
            // Both buttons are set so that Derivative is checked when Original is false and the
            // group never opens with neither checked.
            radioDerivative.Checked = !evidenceData.Original;
            checkPrimary.Checked = evidenceData.Primary;
            checkDirect.Checked = evidenceData.Direct;
            checkClear.Checked = evidenceData.Clear;
            // NumericUpDown.Value throws outside its 0 to 4 range, so the score is clamped first:
            // 7 shows as 4 and -1 as 0. Pressing OK then stores the clamped value.
            numericScore.Value = Math.Max(0, Math.Min(4, evidenceData.Score));
            textJustification.Text = evidenceData.Justification ?? string.Empty;
        }

        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            var info = new WindowSmartPartInfo { Title = "Rate Citation", Modal = true, MinimizeBox = false, MaximizeBox = false };
            info.Keys["FormBorderStyle"] = FormBorderStyle.FixedDialog;
            info.Keys["AcceptButton"] = buttonOK;
            info.Keys["CancelButton"] = buttonCancel;
            info.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
            info.Keys["ShowInTaskBar"] = false;
            info.Keys["ShowIcon"] = false;
            return info;
        }

        /// <summary>
        /// Only the rating fields are written back; Calculated and Footnote keep their values. The
        /// button's DialogResult closes the dialog.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            data.Original = radioOriginal.Checked;
            data.Primary = checkPrimary.Checked;
            data.Direct = checkDirect.Checked;
            data.Clear = checkClear.Checked;
            data.Score = (int)numericScore.Value;
            data.Justification = textJustification.Text;
        }

        /// <summary>
        /// The radios share the flow panel, so checking one clears the other. Cancel has no
        /// handler: its DialogResult closes the dialog and leaves data unchanged.
        /// </summary>
        private void InitializeComponent()
        {
            // The size comes first: the anchored controls keep their distances to these edges.
            Size = new Size(420, 384);
            labelFact = new Label { Name = "labelFact", AutoSize = true, Location = new Point(12, 12) };
            textFootnote = new TextBox { Name = "textFootnote", Multiline = true, ReadOnly = true, Location = new Point(12, 34), Size = new Size(396, 60), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            var sourcePanel = new FlowLayoutPanel { Location = new Point(12, 100), Size = new Size(396, 28) };
            radioOriginal = new RadioButton { Name = "radioOriginal", Text = "Original source", AutoSize = true };
            radioDerivative = new RadioButton { Name = "radioDerivative", Text = "Derivative source", AutoSize = true };
            sourcePanel.Controls.AddRange(new Control[] { radioOriginal, radioDerivative });
            checkPrimary = new CheckBox { Name = "checkPrimary", Text = "Primary information", AutoSize = true, Location = new Point(15, 132) };
            checkDirect = new CheckBox { Name = "checkDirect", Text = "Direct evidence", AutoSize = true, Location = new Point(15, 158) };
            checkClear = new CheckBox { Name = "checkClear", Text = "Clear, not in conflict with other evidence", AutoSize = true, Location = new Point(15, 184) };
            var labelScore = new Label { Text = "Score (stars):", AutoSize = true, Location = new Point(12, 216) };
            numericScore = new NumericUpDown { Name = "numericScore", Minimum = 0, Maximum = 4, Location = new Point(120, 212), Width = 50 };
            var labelJustification = new Label { Text = "Justification:", AutoSize = true, Location = new Point(12, 246) };
            textJustification = new TextBox { Name = "textJustification", Multiline = true, ScrollBars = ScrollBars.Vertical, Location = new Point(12, 266), Size = new Size(396, 70), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };
            buttonOK = new Button { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(252, 348), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            buttonOK.Click += buttonOK_Click;
            buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(333, 348), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Controls.AddRange(new Control[] { labelFact, textFootnote, sourcePanel, checkPrimary, checkDirect, checkClear,
                labelScore, numericScore, labelJustification, textJustification, buttonOK, buttonCancel });
        }
    }
}

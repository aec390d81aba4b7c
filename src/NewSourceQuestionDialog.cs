using System;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Asked when a master source title that no master source has is typed for a citation: OK
    /// creates the master source. The check box, kept in the setting NewMasterSourceEditNow, opens
    /// the new master source in its dialog; left clear, it is created from the title alone.
    /// </summary>
    public class NewSourceQuestionDialog : Form
    {
        private readonly CheckBox _checkBoxEditNow = new CheckBox
        {
            AutoSize = true,
            Text = "&Enter its author, publication and other details now"
        };

        public NewSourceQuestionDialog()
        {
            var buttonOK = new Button { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK };
            var buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            buttonOK.Click += (sender, e) => Properties.Settings.Default.NewMasterSourceEditNow = _checkBoxEditNow.Checked;
            _checkBoxEditNow.Checked = Properties.Settings.Default.NewMasterSourceEditNow;

            var buttons = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Right, FlowDirection = FlowDirection.LeftToRight };
            buttons.Controls.AddRange(new Control[] { buttonOK, buttonCancel });
            var layout = new TableLayoutPanel { AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8), ColumnCount = 1 };
            layout.Controls.Add(new Label
            {
                AutoSize = true,
                MaximumSize = new System.Drawing.Size(340, 0),
                Text = "No master source has this title. Do you want to add a new master source with it?"
            });
            layout.Controls.Add(_checkBoxEditNow);
            layout.Controls.Add(buttons);
            Controls.Add(layout);

            Text = "New Master Source";
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}

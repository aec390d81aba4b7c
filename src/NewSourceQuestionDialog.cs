using System;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Asked when a name that no record has is typed: OK creates the record. The check box, kept
    /// in a setting, opens the new record in its dialog; left clear, it is created from the name
    /// alone. The master source and repository questions differ only in their texts and setting.
    /// </summary>
    public abstract class NewRecordQuestionDialog : Form
    {
        private readonly CheckBox _checkBoxEditNow = new CheckBox { Name = "checkBoxEditNow", AutoSize = true };

        protected NewRecordQuestionDialog(string title, string question, string editNowText, bool editNow, Action<bool> saveEditNow)
        {
            var buttonOK = new Button { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK };
            var buttonCancel = new Button { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            buttonOK.Click += (sender, e) => saveEditNow(_checkBoxEditNow.Checked);
            _checkBoxEditNow.Text = editNowText;
            _checkBoxEditNow.Checked = editNow;

            var buttons = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Right, FlowDirection = FlowDirection.LeftToRight };
            buttons.Controls.AddRange(new Control[] { buttonOK, buttonCancel });
            var layout = new TableLayoutPanel { AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8), ColumnCount = 1 };
            layout.Controls.Add(new Label
            {
                AutoSize = true,
                MaximumSize = new System.Drawing.Size(340, 0),
                Text = question
            });
            layout.Controls.Add(_checkBoxEditNow);
            layout.Controls.Add(buttons);
            Controls.Add(layout);

            Text = title;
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

        /// <summary>True when the new record is to be opened in its dialog.</summary>
        protected bool EditNow
        {
            get { return _checkBoxEditNow.Checked; }
        }
    }

    /// <summary>
    /// Asked when a master source title that no master source has is typed for a citation; the
    /// check box is kept in the setting NewMasterSourceEditNow.
    /// </summary>
    public class NewSourceQuestionDialog : NewRecordQuestionDialog
    {
        public NewSourceQuestionDialog()
            : base("New Master Source",
                "No master source has this title. Do you want to add a new master source with it?",
                "&Enter its author, publication and other details now",
                Properties.Settings.Default.NewMasterSourceEditNow,
                editNow => Properties.Settings.Default.NewMasterSourceEditNow = editNow)
        {
        }
    }
}

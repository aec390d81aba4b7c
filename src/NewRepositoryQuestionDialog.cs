using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views
{
    /// <summary>
    /// Asked when a name that no repository has is typed for a source: OK creates the repository.
    /// The check box, kept in the setting NewRepositoryEditNow, opens the new repository in its
    /// edit dialog; left clear, the repository is created silently from the name.
    /// </summary>
    public class NewRepositoryQuestionDialog : Form
    {
        public NewRepositoryQuestionDialog()
        {
            InitializeComponent();
            checkBoxEditNow.Checked = Properties.Settings.Default.NewRepositoryEditNow;
        }

        /// <summary>True when the repository is to be created without opening its edit dialog.</summary>
        public bool Silent
        {
            get { return !checkBoxEditNow.Checked; }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.NewRepositoryEditNow = checkBoxEditNow.Checked;
        }

        private Label labelQuestion;
        private CheckBox checkBoxEditNow;
        private Button buttonOK;
        private Button buttonCancel;

        private void InitializeComponent()
        {
            labelQuestion = new Label();
            checkBoxEditNow = new CheckBox();
            buttonOK = new Button();
            buttonCancel = new Button();
            SuspendLayout();

            // labelQuestion
            labelQuestion.Location = new Point(12, 12);
            labelQuestion.Name = "labelQuestion";
            labelQuestion.Size = new Size(320, 32);
            labelQuestion.Text = "No repository has this name. Do you want to add a new repository with it?";

            // checkBoxEditNow
            checkBoxEditNow.AutoSize = true;
            checkBoxEditNow.Location = new Point(12, 52);
            checkBoxEditNow.Name = "checkBoxEditNow";
            checkBoxEditNow.TabIndex = 0;
            checkBoxEditNow.Text = "&Enter its address and other details now";

            // buttonOK
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(176, 84);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new Size(75, 23);
            buttonOK.TabIndex = 1;
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;

            // buttonCancel
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(257, 84);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 2;
            buttonCancel.Text = "Cancel";

            // NewRepositoryQuestionDialog
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(344, 119);
            Controls.Add(labelQuestion);
            Controls.Add(checkBoxEditNow);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "NewRepositoryQuestionDialog";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "New Repository";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

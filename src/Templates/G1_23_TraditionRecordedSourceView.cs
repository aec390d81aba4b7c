/*
 * Lays out ten labelled hint text boxes, each bound through the base view's bindingSource to one
 * property of the DataMember item. Rows sit 26 pixels apart.
 */
#nullable disable
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates;

[ToolboxItem(false)]
internal class G1_23_TraditionRecordedSourceView : SourceView
{
    #region Component Designer generated code

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
        // Disposing this container also disposes every hint text box, because each one was created
        // with it.
        if (disposing && components is not null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Text boxes start at x 117, which matches LabelWidth, so every input lines up after the
    /// widest label.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new Container();
        this.collectionHintTextBox = new HintTextBox(this.components);
        this.compilerSurnameHintTextBox = new HintTextBox(this.components);
        this.compilerForenamesHintTextBox = new HintTextBox(this.components);
        this.recordTypeHintTextBox = new HintTextBox(this.components);
        this.recordDateHintTextBox = new HintTextBox(this.components);
        this.ownerSurnameHintTextBox = new HintTextBox(this.components);
        this.ownerForenamesHintTextBox = new HintTextBox(this.components);
        this.ownerAddressHintTextBox = new HintTextBox(this.components);
        this.ownerLocationHintTextBox = new HintTextBox(this.components);
        this.subjectHintTextBox = new HintTextBox(this.components);
        Label collectionLabel = new Label();
        Label compilerSurnameLabel = new Label();
        Label compilerForenamesLabel = new Label();
        Label recordTypeLabel = new Label();
        Label recordDateLabel = new Label();
        Label ownerSurnameLabel = new Label();
        Label ownerForenamesLabel = new Label();
        Label ownerAddressLabel = new Label();
        Label ownerLocationLabel = new Label();
        Label subjectLabel = new Label();
        ((ISupportInitialize)this.bindingSource).BeginInit();
        ((ISupportInitialize)this.sources).BeginInit();
        this.SuspendLayout();
        // 
        // bindingSource
        // 
        this.bindingSource.DataMember = "G1_23_TraditionRecordedSource";
        // 
        // collectionLabel
        // 
        collectionLabel.AutoSize = true;
        collectionLabel.Location = new Point(3, 6);
        collectionLabel.Name = "collectionLabel";
        collectionLabel.Size = new Size(56, 13);
        collectionLabel.TabIndex = 0;
        collectionLabel.Text = "Collect&ion:";
        // 
        // collectionHintTextBox
        // 
        this.collectionHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "Collection", true));
        this.collectionHintTextBox.ForeColor = SystemColors.WindowText;
        this.collectionHintTextBox.HintColor = SystemColors.GrayText;
        this.collectionHintTextBox.HintText = null;
        this.collectionHintTextBox.LeaveOnEnter = true;
        this.collectionHintTextBox.Location = new Point(117, 3);
        this.collectionHintTextBox.Name = "collectionHintTextBox";
        this.collectionHintTextBox.PopupEnabled = true;
        this.collectionHintTextBox.ResetTextOnEscape = true;
        this.collectionHintTextBox.Size = new Size(100, 20);
        this.collectionHintTextBox.TabIndex = 1;
        // 
        // compilerSurnameLabel
        // 
        compilerSurnameLabel.AutoSize = true;
        compilerSurnameLabel.Location = new Point(3, 32);
        compilerSurnameLabel.Name = "compilerSurnameLabel";
        compilerSurnameLabel.Size = new Size(93, 13);
        compilerSurnameLabel.TabIndex = 2;
        compilerSurnameLabel.Text = "Compiler s&urname:";
        // 
        // compilerSurnameHintTextBox
        // 
        this.compilerSurnameHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CompilerSurname", true));
        this.compilerSurnameHintTextBox.ForeColor = SystemColors.WindowText;
        this.compilerSurnameHintTextBox.HintColor = SystemColors.GrayText;
        this.compilerSurnameHintTextBox.HintText = null;
        this.compilerSurnameHintTextBox.LeaveOnEnter = true;
        this.compilerSurnameHintTextBox.Location = new Point(117, 29);
        this.compilerSurnameHintTextBox.Name = "compilerSurnameHintTextBox";
        this.compilerSurnameHintTextBox.PopupEnabled = true;
        this.compilerSurnameHintTextBox.ResetTextOnEscape = true;
        this.compilerSurnameHintTextBox.Size = new Size(100, 20);
        this.compilerSurnameHintTextBox.TabIndex = 3;
        // 
        // compilerForenamesLabel
        // 
        compilerForenamesLabel.AutoSize = true;
        compilerForenamesLabel.Location = new Point(3, 58);
        compilerForenamesLabel.Name = "compilerForenamesLabel";
        compilerForenamesLabel.Size = new Size(108, 13);
        compilerForenamesLabel.TabIndex = 4;
        compilerForenamesLabel.Text = "Compiler &forename(s):";
        // 
        // compilerForenamesHintTextBox
        // 
        this.compilerForenamesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "CompilerForenames", true));
        this.compilerForenamesHintTextBox.ForeColor = SystemColors.WindowText;
        this.compilerForenamesHintTextBox.HintColor = SystemColors.GrayText;
        this.compilerForenamesHintTextBox.HintText = null;
        this.compilerForenamesHintTextBox.LeaveOnEnter = true;
        this.compilerForenamesHintTextBox.Location = new Point(117, 55);
        this.compilerForenamesHintTextBox.Name = "compilerForenamesHintTextBox";
        this.compilerForenamesHintTextBox.PopupEnabled = true;
        this.compilerForenamesHintTextBox.ResetTextOnEscape = true;
        this.compilerForenamesHintTextBox.Size = new Size(100, 20);
        this.compilerForenamesHintTextBox.TabIndex = 5;
        // 
        // recordTypeLabel
        // 
        recordTypeLabel.AutoSize = true;
        recordTypeLabel.Location = new Point(3, 84);
        recordTypeLabel.Name = "recordTypeLabel";
        recordTypeLabel.Size = new Size(68, 13);
        recordTypeLabel.TabIndex = 6;
        recordTypeLabel.Text = "Record &type:";
        // 
        // recordTypeHintTextBox
        // 
        this.recordTypeHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordType", true));
        this.recordTypeHintTextBox.ForeColor = SystemColors.WindowText;
        this.recordTypeHintTextBox.HintColor = SystemColors.GrayText;
        this.recordTypeHintTextBox.HintText = null;
        this.recordTypeHintTextBox.LeaveOnEnter = true;
        this.recordTypeHintTextBox.Location = new Point(117, 81);
        this.recordTypeHintTextBox.Name = "recordTypeHintTextBox";
        this.recordTypeHintTextBox.PopupEnabled = true;
        this.recordTypeHintTextBox.ResetTextOnEscape = true;
        this.recordTypeHintTextBox.Size = new Size(100, 20);
        this.recordTypeHintTextBox.TabIndex = 7;
        // 
        // recordDateLabel
        // 
        recordDateLabel.AutoSize = true;
        recordDateLabel.Location = new Point(3, 110);
        recordDateLabel.Name = "recordDateLabel";
        recordDateLabel.Size = new Size(69, 13);
        recordDateLabel.TabIndex = 8;
        recordDateLabel.Text = "Record &date:";
        // 
        // recordDateHintTextBox
        // 
        this.recordDateHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "RecordDate", true));
        this.recordDateHintTextBox.ForeColor = SystemColors.WindowText;
        this.recordDateHintTextBox.HintColor = SystemColors.GrayText;
        this.recordDateHintTextBox.HintText = null;
        this.recordDateHintTextBox.LeaveOnEnter = true;
        this.recordDateHintTextBox.Location = new Point(117, 107);
        this.recordDateHintTextBox.Name = "recordDateHintTextBox";
        this.recordDateHintTextBox.PopupEnabled = true;
        this.recordDateHintTextBox.ResetTextOnEscape = true;
        this.recordDateHintTextBox.Size = new Size(100, 20);
        this.recordDateHintTextBox.TabIndex = 9;
        // 
        // ownerSurnameLabel
        // 
        ownerSurnameLabel.AutoSize = true;
        ownerSurnameLabel.Location = new Point(3, 136);
        ownerSurnameLabel.Name = "ownerSurnameLabel";
        ownerSurnameLabel.Size = new Size(84, 13);
        ownerSurnameLabel.TabIndex = 10;
        ownerSurnameLabel.Text = "O&wner surname:";
        // 
        // ownerSurnameHintTextBox
        // 
        this.ownerSurnameHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerSurname", true));
        this.ownerSurnameHintTextBox.ForeColor = SystemColors.WindowText;
        this.ownerSurnameHintTextBox.HintColor = SystemColors.GrayText;
        this.ownerSurnameHintTextBox.HintText = null;
        this.ownerSurnameHintTextBox.LeaveOnEnter = true;
        this.ownerSurnameHintTextBox.Location = new Point(117, 133);
        this.ownerSurnameHintTextBox.Name = "ownerSurnameHintTextBox";
        this.ownerSurnameHintTextBox.PopupEnabled = true;
        this.ownerSurnameHintTextBox.ResetTextOnEscape = true;
        this.ownerSurnameHintTextBox.Size = new Size(100, 20);
        this.ownerSurnameHintTextBox.TabIndex = 11;
        // 
        // ownerForenamesLabel
        // 
        ownerForenamesLabel.AutoSize = true;
        ownerForenamesLabel.Location = new Point(3, 162);
        ownerForenamesLabel.Name = "ownerForenamesLabel";
        ownerForenamesLabel.Size = new Size(99, 13);
        ownerForenamesLabel.TabIndex = 12;
        ownerForenamesLabel.Text = "Owner forename(s):";
        // 
        // ownerForenamesHintTextBox
        // 
        this.ownerForenamesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerForenames", true));
        this.ownerForenamesHintTextBox.ForeColor = SystemColors.WindowText;
        this.ownerForenamesHintTextBox.HintColor = SystemColors.GrayText;
        this.ownerForenamesHintTextBox.HintText = null;
        this.ownerForenamesHintTextBox.LeaveOnEnter = true;
        this.ownerForenamesHintTextBox.Location = new Point(117, 159);
        this.ownerForenamesHintTextBox.Name = "ownerForenamesHintTextBox";
        this.ownerForenamesHintTextBox.PopupEnabled = true;
        this.ownerForenamesHintTextBox.ResetTextOnEscape = true;
        this.ownerForenamesHintTextBox.Size = new Size(100, 20);
        this.ownerForenamesHintTextBox.TabIndex = 13;
        // 
        // ownerAddressLabel
        // 
        ownerAddressLabel.AutoSize = true;
        ownerAddressLabel.Location = new Point(3, 188);
        ownerAddressLabel.Name = "ownerAddressLabel";
        ownerAddressLabel.Size = new Size(81, 13);
        ownerAddressLabel.TabIndex = 14;
        ownerAddressLabel.Text = "Owner &address:";
        // 
        // ownerAddressHintTextBox
        // 
        this.ownerAddressHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerAddress", true));
        this.ownerAddressHintTextBox.ForeColor = SystemColors.WindowText;
        this.ownerAddressHintTextBox.HintColor = SystemColors.GrayText;
        this.ownerAddressHintTextBox.HintText = null;
        this.ownerAddressHintTextBox.LeaveOnEnter = true;
        this.ownerAddressHintTextBox.Location = new Point(117, 185);
        this.ownerAddressHintTextBox.Name = "ownerAddressHintTextBox";
        this.ownerAddressHintTextBox.PopupEnabled = true;
        this.ownerAddressHintTextBox.ResetTextOnEscape = true;
        this.ownerAddressHintTextBox.Size = new Size(100, 20);
        this.ownerAddressHintTextBox.TabIndex = 15;
        // 
        // ownerLocationLabel
        // 
        ownerLocationLabel.AutoSize = true;
        ownerLocationLabel.Location = new Point(3, 214);
        ownerLocationLabel.Name = "ownerLocationLabel";
        ownerLocationLabel.Size = new Size(81, 13);
        ownerLocationLabel.TabIndex = 16;
        ownerLocationLabel.Text = "Owner &location:";
        // 
        // ownerLocationHintTextBox
        // 
        this.ownerLocationHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "OwnerLocation", true));
        this.ownerLocationHintTextBox.ForeColor = SystemColors.WindowText;
        this.ownerLocationHintTextBox.HintColor = SystemColors.GrayText;
        this.ownerLocationHintTextBox.HintText = null;
        this.ownerLocationHintTextBox.LeaveOnEnter = true;
        this.ownerLocationHintTextBox.Location = new Point(117, 211);
        this.ownerLocationHintTextBox.Name = "ownerLocationHintTextBox";
        this.ownerLocationHintTextBox.PopupEnabled = true;
        this.ownerLocationHintTextBox.ResetTextOnEscape = true;
        this.ownerLocationHintTextBox.Size = new Size(100, 20);
        this.ownerLocationHintTextBox.TabIndex = 17;
        // 
        // subjectLabel
        // 
        subjectLabel.AutoSize = true;
        subjectLabel.Location = new Point(3, 240);
        subjectLabel.Name = "subjectLabel";
        subjectLabel.Size = new Size(46, 13);
        subjectLabel.TabIndex = 18;
        subjectLabel.Text = "Su&bject:";
        // 
        // subjectHintTextBox
        // 
        this.subjectHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "Subject", true));
        this.subjectHintTextBox.ForeColor = SystemColors.WindowText;
        this.subjectHintTextBox.HintColor = SystemColors.GrayText;
        this.subjectHintTextBox.HintText = null;
        this.subjectHintTextBox.LeaveOnEnter = true;
        this.subjectHintTextBox.Location = new Point(117, 237);
        this.subjectHintTextBox.Name = "subjectHintTextBox";
        this.subjectHintTextBox.PopupEnabled = true;
        this.subjectHintTextBox.ResetTextOnEscape = true;
        this.subjectHintTextBox.Size = new Size(100, 20);
        this.subjectHintTextBox.TabIndex = 19;
        // 
        // G1_23_TraditionRecordedSourceView
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(collectionLabel);
        this.Controls.Add(this.collectionHintTextBox);
        this.Controls.Add(compilerSurnameLabel);
        this.Controls.Add(this.compilerSurnameHintTextBox);
        this.Controls.Add(compilerForenamesLabel);
        this.Controls.Add(this.compilerForenamesHintTextBox);
        this.Controls.Add(recordTypeLabel);
        this.Controls.Add(this.recordTypeHintTextBox);
        this.Controls.Add(recordDateLabel);
        this.Controls.Add(this.recordDateHintTextBox);
        this.Controls.Add(ownerSurnameLabel);
        this.Controls.Add(this.ownerSurnameHintTextBox);
        this.Controls.Add(ownerForenamesLabel);
        this.Controls.Add(this.ownerForenamesHintTextBox);
        this.Controls.Add(ownerAddressLabel);
        this.Controls.Add(this.ownerAddressHintTextBox);
        this.Controls.Add(ownerLocationLabel);
        this.Controls.Add(this.ownerLocationHintTextBox);
        this.Controls.Add(subjectLabel);
        this.Controls.Add(this.subjectHintTextBox);
        this.LabelWidth = 117;
        this.Name = "G1_23_TraditionRecordedSourceView";
        this.Size = new Size(220, 259);
        ((ISupportInitialize)this.bindingSource).EndInit();
        ((ISupportInitialize)this.sources).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private IContainer components;
    private HintTextBox collectionHintTextBox;
    private HintTextBox compilerSurnameHintTextBox;
    private HintTextBox compilerForenamesHintTextBox;
    private HintTextBox recordTypeHintTextBox;
    private HintTextBox recordDateHintTextBox;
    private HintTextBox ownerSurnameHintTextBox;
    private HintTextBox ownerForenamesHintTextBox;
    private HintTextBox ownerAddressHintTextBox;
    private HintTextBox ownerLocationHintTextBox;
    private HintTextBox subjectHintTextBox;

    #endregion Component Designer generated code

    /// <inheritdoc />
    public G1_23_TraditionRecordedSourceView()
    {
        this.InitializeComponent();
    }
}

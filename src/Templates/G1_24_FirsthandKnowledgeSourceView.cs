/*
 * Builds a bound form of five hint text boxes in the same label and box rows. Each box is wrapped
 * in BeginInit and EndInit, so its setup finishes only after all its properties and bindings are
 * set.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates;

public class G1_24_FirsthandKnowledgeSourceView : SourceView
{
    /// <inheritdoc />
    public G1_24_FirsthandKnowledgeSourceView()
    {
        this.InitializeComponent();
    }

    #region Component Designer generated code

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
        if (disposing && components is not null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        this.individualSurnameHintTextBox = new HintTextBox(this.components);
        this.individualForenamesHintTextBox = new HintTextBox(this.components);
        this.individualAddressHintTextBox = new HintTextBox(this.components);
        this.individualLocationHintTextBox = new HintTextBox(this.components);
        this.informationTypeHintTextBox = new HintTextBox(this.components);
        Label individualSurnameLabel = new Label();
        Label individualForenamesLabel = new Label();
        Label individualAddressLabel = new Label();
        Label individualLocationLabel = new Label();
        Label informationTypeLabel = new Label();
        ((ISupportInitialize)this.bindingSource).BeginInit();
        ((ISupportInitialize)this.sources).BeginInit();
        ((ISupportInitialize)this.individualSurnameHintTextBox).BeginInit();
        ((ISupportInitialize)this.individualForenamesHintTextBox).BeginInit();
        ((ISupportInitialize)this.individualAddressHintTextBox).BeginInit();
        ((ISupportInitialize)this.individualLocationHintTextBox).BeginInit();
        ((ISupportInitialize)this.informationTypeHintTextBox).BeginInit();
        this.SuspendLayout();
        // 
        // bindingSource
        // 
        this.bindingSource.DataMember = "G1_24_FirsthandKnowledgeSource";
        // 
        // individualSurnameLabel
        // 
        individualSurnameLabel.AutoSize = true;
        individualSurnameLabel.Location = new Point(3, 6);
        individualSurnameLabel.Name = "individualSurnameLabel";
        individualSurnameLabel.Size = new Size(98, 13);
        individualSurnameLabel.TabIndex = 0;
        individualSurnameLabel.Text = "&Individual surname:";
        // 
        // individualSurnameHintTextBox
        // 
        this.individualSurnameHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "IndividualSurname", true));
        this.individualSurnameHintTextBox.ForeColor = SystemColors.WindowText;
        this.individualSurnameHintTextBox.HintColor = SystemColors.GrayText;
        this.individualSurnameHintTextBox.HintText = null;
        this.individualSurnameHintTextBox.LeaveOnEnter = true;
        this.individualSurnameHintTextBox.Location = new Point(122, 3);
        this.individualSurnameHintTextBox.Name = "individualSurnameHintTextBox";
        this.individualSurnameHintTextBox.PopupEnabled = true;
        this.individualSurnameHintTextBox.ResetTextOnEscape = true;
        this.individualSurnameHintTextBox.Size = new Size(100, 20);
        this.individualSurnameHintTextBox.TabIndex = 1;
        // 
        // individualForenamesLabel
        // 
        individualForenamesLabel.AutoSize = true;
        individualForenamesLabel.Location = new Point(3, 32);
        individualForenamesLabel.Name = "individualForenamesLabel";
        individualForenamesLabel.Size = new Size(113, 13);
        individualForenamesLabel.TabIndex = 2;
        individualForenamesLabel.Text = "Individual &forename(s):";
        // 
        // individualForenamesHintTextBox
        // 
        this.individualForenamesHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "IndividualForenames", true));
        this.individualForenamesHintTextBox.ForeColor = SystemColors.WindowText;
        this.individualForenamesHintTextBox.HintColor = SystemColors.GrayText;
        this.individualForenamesHintTextBox.HintText = null;
        this.individualForenamesHintTextBox.LeaveOnEnter = true;
        this.individualForenamesHintTextBox.Location = new Point(122, 29);
        this.individualForenamesHintTextBox.Name = "individualForenamesHintTextBox";
        this.individualForenamesHintTextBox.PopupEnabled = true;
        this.individualForenamesHintTextBox.ResetTextOnEscape = true;
        this.individualForenamesHintTextBox.Size = new Size(100, 20);
        this.individualForenamesHintTextBox.TabIndex = 3;
        // 
        // individualAddressLabel
        // 
        individualAddressLabel.AutoSize = true;
        individualAddressLabel.Location = new Point(3, 58);
        individualAddressLabel.Name = "individualAddressLabel";
        individualAddressLabel.Size = new Size(95, 13);
        individualAddressLabel.TabIndex = 4;
        individualAddressLabel.Text = "Individual &address:";
        // 
        // individualAddressHintTextBox
        // 
        this.individualAddressHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "IndividualAddress", true));
        this.individualAddressHintTextBox.ForeColor = SystemColors.WindowText;
        this.individualAddressHintTextBox.HintColor = SystemColors.GrayText;
        this.individualAddressHintTextBox.HintText = null;
        this.individualAddressHintTextBox.LeaveOnEnter = true;
        this.individualAddressHintTextBox.Location = new Point(122, 55);
        this.individualAddressHintTextBox.Name = "individualAddressHintTextBox";
        this.individualAddressHintTextBox.PopupEnabled = true;
        this.individualAddressHintTextBox.ResetTextOnEscape = true;
        this.individualAddressHintTextBox.Size = new Size(100, 20);
        this.individualAddressHintTextBox.TabIndex = 5;
        // 
        // individualLocationLabel
        // 
        individualLocationLabel.AutoSize = true;
        individualLocationLabel.Location = new Point(3, 84);
        individualLocationLabel.Name = "individualLocationLabel";
        individualLocationLabel.Size = new Size(95, 13);
        individualLocationLabel.TabIndex = 6;
        individualLocationLabel.Text = "Individual &location:";
        // 
        // individualLocationHintTextBox
        // 
        this.individualLocationHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "IndividualLocation", true));
        this.individualLocationHintTextBox.ForeColor = SystemColors.WindowText;
        this.individualLocationHintTextBox.HintColor = SystemColors.GrayText;
        this.individualLocationHintTextBox.HintText = null;
        this.individualLocationHintTextBox.LeaveOnEnter = true;
        this.individualLocationHintTextBox.Location = new Point(122, 81);
        this.individualLocationHintTextBox.Name = "individualLocationHintTextBox";
        this.individualLocationHintTextBox.PopupEnabled = true;
        this.individualLocationHintTextBox.ResetTextOnEscape = true;
        this.individualLocationHintTextBox.Size = new Size(100, 20);
        this.individualLocationHintTextBox.TabIndex = 7;
        // 
        // informationTypeLabel
        // 
        informationTypeLabel.AutoSize = true;
        informationTypeLabel.Location = new Point(3, 110);
        informationTypeLabel.Name = "informationTypeLabel";
        informationTypeLabel.Size = new Size(85, 13);
        informationTypeLabel.TabIndex = 8;
        informationTypeLabel.Text = "Information &type:";
        // 
        // informationTypeHintTextBox
        // 
        this.informationTypeHintTextBox.DataBindings.Add(new Binding("Text", this.bindingSource, "InformationType", true));
        this.informationTypeHintTextBox.ForeColor = SystemColors.WindowText;
        this.informationTypeHintTextBox.HintColor = SystemColors.GrayText;
        this.informationTypeHintTextBox.HintText = null;
        this.informationTypeHintTextBox.LeaveOnEnter = true;
        this.informationTypeHintTextBox.Location = new Point(122, 107);
        this.informationTypeHintTextBox.Name = "informationTypeHintTextBox";
        this.informationTypeHintTextBox.PopupEnabled = true;
        this.informationTypeHintTextBox.ResetTextOnEscape = true;
        this.informationTypeHintTextBox.Size = new Size(100, 20);
        this.informationTypeHintTextBox.TabIndex = 9;
        // 
        // G1_24_FirsthandKnowledgeSourceView
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(individualSurnameLabel);
        this.Controls.Add(this.individualSurnameHintTextBox);
        this.Controls.Add(individualForenamesLabel);
        this.Controls.Add(this.individualForenamesHintTextBox);
        this.Controls.Add(individualAddressLabel);
        this.Controls.Add(this.individualAddressHintTextBox);
        this.Controls.Add(individualLocationLabel);
        this.Controls.Add(this.individualLocationHintTextBox);
        this.Controls.Add(informationTypeLabel);
        this.Controls.Add(this.informationTypeHintTextBox);
        this.LabelWidth = 122;
        this.Name = "G1_24_FirsthandKnowledgeSourceView";
        this.Size = new Size(224, 129);
        ((ISupportInitialize)this.bindingSource).EndInit();
        ((ISupportInitialize)this.sources).EndInit();
        ((ISupportInitialize)this.individualSurnameHintTextBox).EndInit();
        ((ISupportInitialize)this.individualForenamesHintTextBox).EndInit();
        ((ISupportInitialize)this.individualAddressHintTextBox).EndInit();
        ((ISupportInitialize)this.individualLocationHintTextBox).EndInit();
        ((ISupportInitialize)this.informationTypeHintTextBox).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Owns the five hint text boxes, so Dispose releases them through it. The local labels go with
    /// Controls.
    /// </summary>
    private IContainer components;
    private HintTextBox individualSurnameHintTextBox;
    private HintTextBox individualForenamesHintTextBox;
    private HintTextBox individualAddressHintTextBox;
    private HintTextBox individualLocationHintTextBox;
    private HintTextBox informationTypeHintTextBox;

    #endregion Component Designer generated code
}

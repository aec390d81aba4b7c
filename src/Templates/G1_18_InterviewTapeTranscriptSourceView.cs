/*
 * Builds a source-entry view with twelve labelled text fields bound to properties of one data
 * member.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates
{
    [ToolboxItem(false)]
    internal partial class G1_18_InterviewTapeTranscriptSourceView : SourceView
    {
        public G1_18_InterviewTapeTranscriptSourceView()
            : base()
        {
            // Creates the fields and binds each one through the inherited binding source.
            InitializeComponent();
        }
    }
}

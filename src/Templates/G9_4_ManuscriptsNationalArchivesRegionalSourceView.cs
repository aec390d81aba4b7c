using System.ComponentModel;
using System.Windows.Forms;

namespace VELBELIO.Sources.Views.Templates {
	/// <summary>
	/// 	This control is the subview for the Manuscripts: National Archives, regional branches source.
	/// </summary>
	[ToolboxItem(false)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Inheritance does not affect code design maintainability")]
	partial class G9_4_ManuscriptsNationalArchivesRegionalSourceView : SourceView {
		/// <summary>
		/// 	Create a new instance of the G9_4_ManuscriptsNationalArchivesRegionalSourceView.
		/// </summary>
		public G9_4_ManuscriptsNationalArchivesRegionalSourceView() {
			// InitializeComponent binds six fields, adding NARARegion and NARALocation, under
			// DataMember G9_4_ManuscriptsNationalArchivesRegionalSource; property names must match
			// the data source exactly or fields stay blank.
			InitializeComponent();
		}
	}
}

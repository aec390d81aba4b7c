using System.ComponentModel;
using System.Windows.Forms;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources.Views.Templates {
	/// <summary>
	/// 	This control is the subview for the Manuscripts: National Archives source.
	/// </summary>
	[ToolboxItem(false)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification = "Inheritance does not affect code design maintainability")]
	partial class G9_3_ManuscriptsNationalArchivesSourceView : SourceView {
		/// <summary>
		/// 	Create a new instance of the G9_3_ManuscriptsNationalArchivesSourceView.
		/// </summary>
		public G9_3_ManuscriptsNationalArchivesSourceView() {
			// InitializeComponent sets bindingSource.DataMember to
			// G9_3_ManuscriptsNationalArchivesSource and binds each text field by property name,
			// so renaming a data property breaks the binding silently.
			InitializeComponent();
		}
	}
}

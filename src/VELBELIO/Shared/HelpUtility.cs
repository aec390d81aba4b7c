using System.IO;
using System.Windows.Forms;

namespace VELBELIO.Shared
{
    /// <summary>
    /// Opens help topics. Without the help file nothing is shown.
    /// </summary>
    public static class HelpUtility
    {
        public static void ShowHelp(string helpFile, HelpNavigator navigator, string keyword)
        {
            if (!string.IsNullOrEmpty(helpFile) && File.Exists(helpFile))
            {
                Help.ShowHelp(Form.ActiveForm, helpFile, navigator, keyword);
            }
        }
    }
}

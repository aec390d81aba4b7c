using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.EventBroker;

namespace Shell
{
    /// <summary>
    /// Prints the source usage report in the plainest form: the usage list the view shows (master
    /// source, repository, and each citation with its people, facts and ratings), written as text
    /// to ReportFile, since no printer is needed that way.
    /// </summary>
    public class UsageReportPrinter
    {
        public static readonly string ReportFile = Path.Combine(Path.GetTempPath(), "SourceUsageReport.txt");

        [EventSubscription("Publish_PrintSelectedSourceUsageReport")]
        public void HandlePrint(object sender, EventArgs e)
        {
            var view = (Form)sender;
            var text = new StringBuilder();
            text.AppendLine(view.Controls.Find("txtMasterSource", true)[0].Text);
            text.AppendLine(view.Controls.Find("txtRepository", true)[0].Text);
            ListView list = view.Controls.OfType<ListView>().First();
            foreach (ListViewGroup group in list.Groups)
            {
                text.AppendLine().AppendLine(group.Header);
                foreach (ListViewItem item in group.Items)
                {
                    // The rating column holds the score digit followed by the calculated flag.
                    string rating = item.SubItems[2].Text;
                    text.AppendLine("    " + item.SubItems[0].Text + "\t" + item.SubItems[1].Text +
                        (rating.Length > 0 ? "\t" + rating.Substring(0, 1) + "/4" : ""));
                }
            }
            File.WriteAllText(ReportFile, text.ToString());
        }
    }
}

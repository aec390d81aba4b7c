using System;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.WinForms;
using Microsoft.Practices.SmartClient.Library;
using VELBELIO.Connectivity;
using VELBELIO.Services;

namespace Shell
{
    /// <summary>The start: the host program's part and no more.</summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            using (MainForm form = CreateShell())
            {
                if (args.Length > 0)
                    form.OpenDatabase(args[0]);
                Application.Run(form);
                form.CloseDatabase();
            }
        }

        /// <summary>
        /// Builds the shell without running the message loop: the root work item with the
        /// activation service, the "ModalWindows" workspace, the locator and connection
        /// stand-ins, the media link handler and the usage report printer, and the main window over it.
        /// </summary>
        public static MainForm CreateShell()
        {
            var root = new WorkItem();
            var form = new MainForm(root);
            root.Services.Add<IWorkItemActivationService>(new WorkItemActivationService(root));
            root.Workspaces.Add(new WindowWorkspace(form), "ModalWindows");
            root.Items.Add(form);
            root.Items.AddNew<UsageReportPrinter>();
            var locator = new LocatorService();
            root.Services.Add<ILocatorService>(locator);
            root.Services.Add<IConnectionManager>(new ConnectionManager(locator));
            root.Items.AddNew<MediaLinker>();
            return form;
        }
    }
}

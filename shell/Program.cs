using System;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;

namespace Shell
{
    /// <summary>The start: the host program's part and no more.</summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var root = new WorkItem();
            using (var form = new Form { Text = "Sources" })
                Application.Run(form);
        }
    }
}

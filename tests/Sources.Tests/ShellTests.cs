/*
 * Checks the shell's database life cycle. Opening a path registers an IDataService on the root and
 * publishes the opened event; closing removes the service, publishes closed and leaves the file on
 * disk.
 */
using System;
using System.IO;
using Microsoft.Practices.CompositeUI.EventBroker;
using TaldaTor.Shared.Interfaces;
using VELBELIO.Shared;
using Xunit;

namespace Sources.Tests
{
    public class ShellTests
    {
        public class Listener
        {
            /// <summary>
            /// Appended to in arrival order, so "opened closed" proves both events came, opened
            /// first.
            /// </summary>
            public string Heard = "";

            [EventSubscription(WellKnown.Events.VelbelioDatabaseOpened)]
            public void Opened(object sender, EventArgs e) => Heard += "opened ";

            [EventSubscription(WellKnown.Events.VelbelioDatabaseClosed)]
            public void Closed(object sender, EventArgs e) => Heard += "closed";
        }

        [Fact]
        public void StartOpensTheNamedDatabaseAndWritesItBackOnClose()
        {
            // A fresh path with no file yet, so the file found after close was written by the
            // shell.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            try
            {
                using (var form = Shell.Program.CreateShell())
                {
                    var listener = form.RootWorkItem.Items.AddNew<Listener>();
                    form.OpenDatabase(path);
                    Assert.NotNull(form.RootWorkItem.Services.Get<IDataService>());
                    form.CloseDatabase();

                    Assert.Equal("opened closed", listener.Heard);
                    Assert.Null(form.RootWorkItem.Services.Get<IDataService>());
                    Assert.True(File.Exists(path));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

using System;
using System.Drawing;
using Xunit;

namespace Sources.Tests.Shared
{
    public class SettingsProviderTests
    {
        /// <summary>
        /// A saved user setting reaches a newly loaded settings object, for the shared settings
        /// and the module's own, which the provider keeps apart.
        /// </summary>
        [Fact]
        public void UserSettingIsKeptAcrossReload()
        {
            var shared = new VELBELIO.Shared.Settings();
            var module = new VELBELIO.Sources.Properties.Settings();
            Size oldSize = shared.MasterSourceViewSize;
            int oldWidth = module.FindSourceDialogWidth;
            var size = new Size(new Random().Next(300, 900), 321);
            try
            {
                shared.MasterSourceViewSize = size;
                shared.Save();
                module.FindSourceDialogWidth = size.Width + 1;
                module.Save();

                Assert.Equal(size, new VELBELIO.Shared.Settings().MasterSourceViewSize);
                Assert.Equal(size.Width + 1, new VELBELIO.Sources.Properties.Settings().FindSourceDialogWidth);
            }
            finally
            {
                shared.MasterSourceViewSize = oldSize;
                shared.Save();
                module.FindSourceDialogWidth = oldWidth;
                module.Save();
            }
        }
    }
}

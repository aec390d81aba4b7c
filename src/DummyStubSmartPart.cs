/*
 * Supplies window settings for a placeholder smart part: a 1x1, non-modal, borderless window at a
 * manual position, with no icon, taskbar entry, title or description. For any other requested info
 * type, a default instance is created by reflection and is also given an empty title and
 * description.
 */
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.SmartClient.Library;
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Practices.SmartClient.Library.Workspaces;

namespace VELBELIO.Sources.Views
{
    public class DummyStubSmartPart : System.Windows.Forms.UserControl, ISmartPartInfoProvider
    {
        public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
        {
            ISmartPartInfo info;
            // True when the requested type is WindowSmartPartInfo itself or one of its base types
            // or interfaces.
            if (smartPartInfoType.IsAssignableFrom(typeof(WindowSmartPartInfo)))

            {
                WindowSmartPartInfo windowInfo = new WindowSmartPartInfo();

                windowInfo.Modal = false;

                windowInfo.MinimizeBox = false;

                windowInfo.MaximizeBox = false;

                windowInfo.ControlBox = true;

                windowInfo.Width = 1;

                windowInfo.Height = 1;

                windowInfo.Keys["FormBorderStyle"] = FormBorderStyle.None;

                windowInfo.Keys["SizeGripStyle"] = SizeGripStyle.Hide;

                windowInfo.Keys["FormStartPosition"] = FormStartPosition.Manual;

                windowInfo.Keys["ShowInTaskBar"] = false;

                windowInfo.Keys["MinimumSize"] = new Size(0, 0);

                windowInfo.Keys["ShowIcon"] = false;

                info = windowInfo;
            }
            else
            {
                // This requires the requested type to have a public parameterless constructor.
                info = Activator.CreateInstance(smartPartInfoType) as ISmartPartInfo;
            }
            info.Description = "";

            info.Title = "";

            return info;
        }
    }
}

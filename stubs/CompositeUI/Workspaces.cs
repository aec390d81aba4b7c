// Stand-in for the application block's smart parts and workspaces
// (Microsoft.Practices.CompositeUI.SmartParts: [SmartPart], ISmartPartInfo, ISmartPartInfoProvider;
// Microsoft.Practices.SmartClient.Library.Workspaces: WindowSmartPartInfo;
// Microsoft.Practices.CompositeUI.WinForms: TabWorkspace and the window workspace the shell
// registers as "ModalWindows"). Written from the module's callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI.Collections;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.SmartClient.Library.Workspaces;

namespace Microsoft.Practices.CompositeUI.SmartParts
{
    /// <summary>Marks a control as a view shown in workspaces.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SmartPartAttribute : Attribute
    {
    }

    public interface ISmartPartInfo
    {
        string Title { get; set; }

        string Description { get; set; }
    }

    /// <summary>A part that tells a workspace how to show it.</summary>
    public interface ISmartPartInfoProvider
    {
        ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType);
    }
}

namespace Microsoft.Practices.SmartClient.Library.Workspaces
{
    /// <summary>
    /// How a window workspace shows a part. Keys holds further Form settings by name:
    /// FormBorderStyle, AcceptButton, CancelButton, FormStartPosition, ShowInTaskBar,
    /// SizeGripStyle, MinimumSize, ShowIcon.
    /// </summary>
    public class WindowSmartPartInfo : ISmartPartInfo
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public bool Modal { get; set; }

        public bool ControlBox { get; set; } = true;

        public bool MinimizeBox { get; set; } = true;

        public bool MaximizeBox { get; set; } = true;

        public int Width { get; set; }

        public int Height { get; set; }

        public Dictionary<string, object> Keys { get; } = new Dictionary<string, object>();
    }
}

namespace Microsoft.Practices.CompositeUI.WinForms
{
    /// <summary>A tab control that views are laid out in.</summary>
    public class TabWorkspace : TabControl
    {
    }

    /// <summary>
    /// Shows each part in a Form of its own, set from the part's WindowSmartPartInfo. A modal
    /// part blocks until its form closes; the form stays the part's Parent (callers read its
    /// DialogResult) until the part is disposed, which disposes the form too. A part shown
    /// again reuses its form. Showing a part activates the work item it is an item of; when a
    /// modal part closes, the work item active before it is activated again.
    /// </summary>
    public class WindowWorkspace
    {
        /// <summary>Keys whose Form property has another name.</summary>
        private static readonly Dictionary<string, string> s_formProperties = new Dictionary<string, string>
        {
            { "FormStartPosition", "StartPosition" },
            { "ShowInTaskBar", "ShowInTaskbar" },
        };

        /// <summary>Mono's list of the controls a form has left to validate (absent on .NET).</summary>
        private static readonly FieldInfo s_pendingValidation =
            typeof(ContainerControl).GetField("pending_validation_chain", BindingFlags.Instance | BindingFlags.NonPublic);

        private readonly Form _owner;
        private readonly Dictionary<Control, Form> _windows = new Dictionary<Control, Form>();

        /// <param name="owner">The main window that owns the windows, or null.</param>
        public WindowWorkspace(Form owner)
        {
            _owner = owner;
        }

        public void Show(object smartPart)
        {
            var part = (Control)smartPart;
            var info = (part as ISmartPartInfoProvider)?.GetSmartPartInfo(typeof(WindowSmartPartInfo)) as WindowSmartPartInfo
                       ?? new WindowSmartPartInfo();
            Form form = WindowOf(part);
            Apply(info, form);
            Form owner = _owner != null && _owner.Visible ? _owner : null;
            WorkItem workItem = ManagedObjectCollection.WorkItemOf(part);
            WorkItem previous = (workItem?.Services.Get<IWorkItemActivationService>() as WorkItemActivationService)?.ActiveWorkItem;
            workItem?.Activate();
            if (info.Modal)
            {
                // Mono leaves the other windows disabled when a modal form is hidden rather than
                // closed (as the repository picker's OK does): they are enabled again here.
                Form[] enabled = Application.OpenForms.Cast<Form>().Where(f => f != form && f.Enabled).ToArray();
                form.ShowDialog(owner);
                // Mono keeps a control left without validation (Cancel does not validate) in the
                // form's list, and then fails when a user control of the part removes that control
                // as it is disposed: the list goes with the closed form.
                s_pendingValidation?.SetValue(form, null);
                foreach (Form other in enabled.Where(f => !f.IsDisposed))
                {
                    other.Enabled = true;
                }
                if (previous != null && previous.Status != WorkItemStatus.Terminated)
                {
                    previous.Activate();
                }
            }
            else
            {
                form.Show(owner);
            }
        }

        private Form WindowOf(Control part)
        {
            Form form;
            if (!_windows.TryGetValue(part, out form))
            {
                form = new Form { ClientSize = part.Size };
                part.Dock = DockStyle.Fill;
                form.Controls.Add(part);
                _windows.Add(part, form);
                part.Disposed += (sender, e) =>
                {
                    _windows.Remove(part);
                    // A form disposed first disposes the part, which then must not dispose it again.
                    if (!form.Disposing && !form.IsDisposed)
                    {
                        form.Dispose();
                    }
                };
            }
            return form;
        }

        private static void Apply(WindowSmartPartInfo info, Form form)
        {
            form.Text = info.Title ?? string.Empty;
            form.AccessibleDescription = info.Description;
            form.ControlBox = info.ControlBox;
            form.MinimizeBox = info.MinimizeBox;
            form.MaximizeBox = info.MaximizeBox;
            foreach (KeyValuePair<string, object> key in info.Keys)
            {
                string name;
                typeof(Form).GetProperty(s_formProperties.TryGetValue(key.Key, out name) ? name : key.Key)
                    .SetValue(form, key.Value);
            }
            if (info.Width > 0 && info.Height > 0)
            {
                form.Size = new System.Drawing.Size(info.Width, info.Height);
            }
        }
    }
}

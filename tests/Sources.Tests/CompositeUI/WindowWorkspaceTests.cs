using System;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.SmartParts;
using Microsoft.Practices.CompositeUI.WinForms;
using Microsoft.Practices.SmartClient.Library;
using Microsoft.Practices.SmartClient.Library.Workspaces;
using Xunit;

namespace Sources.Tests.CompositeUI
{
    public class WindowWorkspaceTests
    {
        public class Dialog : UserControl, ISmartPartInfoProvider
        {
            public readonly Button Ok = new Button { DialogResult = DialogResult.OK };

            public Dialog()
            {
                Controls.Add(Ok);
            }

            public ISmartPartInfo GetSmartPartInfo(Type smartPartInfoType)
            {
                var info = new WindowSmartPartInfo { Modal = true, Title = "Pick", MaximizeBox = false, Width = 420, Height = 300 };
                info.Keys["AcceptButton"] = Ok;
                info.Keys["FormBorderStyle"] = FormBorderStyle.Sizable;
                info.Keys["FormStartPosition"] = FormStartPosition.CenterParent;
                info.Keys["ShowInTaskBar"] = false;
                info.Keys["MinimumSize"] = new Size(400, 280);
                return info;
            }
        }

        [Fact]
        public void ModalPartBlocksAndLeavesItsDialogResultOnTheParentForm()
        {
            OnUiThread(() =>
            {
                var root = new WorkItem();
                var activation = new WorkItemActivationService(root);
                root.Services.Add<IWorkItemActivationService>(activation);
                root.Workspaces.Add(new WindowWorkspace(null), "ModalWindows");
                WorkItem child = root.WorkItems.AddNew<WorkItem>();
                var dialog = child.Items.AddNew<Dialog>();
                WorkItem activeWhileShown = null;
                bool answered = false;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    var open = dialog.Parent as Form;
                    if (open != null && open.Visible)
                    {
                        timer.Stop();
                        answered = true;
                        activeWhileShown = activation.ActiveWorkItem;
                        dialog.Ok.PerformClick();
                    }
                };
                timer.Start();

                root.Workspaces["ModalWindows"].Show(dialog);

                var form = (Form)dialog.Parent;
                Assert.True(answered);
                Assert.Same(child, activeWhileShown);
                Assert.Same(root, activation.ActiveWorkItem);
                Assert.Equal(WorkItemStatus.Inactive, child.Status);
                Assert.False(form.Visible);
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("Pick", form.Text);
                Assert.False(form.MaximizeBox);
                Assert.False(form.ShowInTaskbar);
                Assert.Same(dialog.Ok, form.AcceptButton);
                Assert.Equal(new Size(420, 300), form.Size);

                child.Terminate();
                Assert.True(form.IsDisposed);
            });
        }

        /// <summary>
        /// A box left focused and not validated when Cancel (which does not validate) closes the
        /// part is later removed from a user control of the part as it is disposed (a template
        /// view's components do so), and that does not fail.
        /// </summary>
        [Fact]
        public void ACancelledPartDisposesTheBoxItLeftUnvalidated()
        {
            Dialogs.Run(dialogs =>
            {
                var box = new TextBox();
                var view = new UserControl();
                view.Controls.Add(box);
                var cancel = new Button { CausesValidation = false, DialogResult = DialogResult.Cancel };
                var dialog = new Dialog();
                dialog.Controls.Add(view);
                dialog.Controls.Add(cancel);
                dialogs.Answer(form => form.Controls.Contains(dialog), form =>
                {
                    box.Focus();
                    cancel.Focus();
                    cancel.PerformClick();
                });

                new WindowWorkspace(null).Show(dialog);
                box.Dispose();

                Assert.Empty(view.Controls);
            });
        }

        private static void OnUiThread(Action action)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(30)), "the modal window was not answered");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}

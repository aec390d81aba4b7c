using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Sources.Tests
{
    /// <summary>
    /// Runs a test's steps on a user interface thread and answers the modal windows they open
    /// (dialogs and message boxes): each window that shows is handed, in order, to the next answer,
    /// which fills it in and presses a button. A window that shows when no answer is left is closed
    /// and fails the test, and so does an answer left unused.
    /// </summary>
    public static class ModalDialogs
    {
        public static void Run(Action steps, params Action<Form>[] answers)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                var pending = new Queue<Action<Form>>(answers);
                Form answered = null;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    Form open = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (open == null || open == answered)
                    {
                        return;
                    }
                    answered = open;
                    try
                    {
                        if (pending.Count == 0)
                        {
                            throw new InvalidOperationException("An unexpected window showed: " + open.Text);
                        }
                        pending.Dequeue()(open);
                    }
                    catch (Exception e2)
                    {
                        error = error ?? e2;
                        open.Close();
                    }
                };
                try
                {
                    timer.Start();
                    steps();
                    Assert.True(pending.Count == 0, pending.Count + " window(s) expected did not show");
                }
                catch (Exception e)
                {
                    error = error ?? e;
                }
                finally
                {
                    timer.Dispose();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "a modal window was not answered");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>The first control of the type under the root whose text is this (any text when null).</summary>
        public static T Find<T>(Control root, string text = null) where T : Control
        {
            T found = root.Controls.OfType<T>().FirstOrDefault(c => text == null || c.Text.Replace("&", "") == text)
                      ?? root.Controls.Cast<Control>().Select(c => Find<T>(c, text)).FirstOrDefault(c => c != null);
            return found;
        }

        /// <summary>Presses the button with this text (its '&amp;' mnemonic left out) on the window.</summary>
        public static void Press(Control window, string text)
        {
            ButtonBase button = Find<ButtonBase>(window, text);
            Assert.True(button != null, "no button " + text + " on " + window.Text);
            ((IButtonControl)button).PerformClick();
        }
    }
}

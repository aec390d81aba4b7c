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
    /// Runs a job on a user interface thread and answers, in order, the modal windows it opens:
    /// each answer waits until a shown window matches it, then acts on that window from the
    /// message loop (fills its fields, presses its button). Run fails when the job throws, an
    /// answer throws, or an answer was never used.
    /// </summary>
    public sealed class Dialogs
    {
        private readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> _answers = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private Exception _error;

        /// <summary>Answers the next window that matches.</summary>
        public Dialogs Then(Func<Form, bool> match, Action<Form> answer)
        {
            _answers.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(match, answer));
            return this;
        }

        /// <summary>Answers the next window that is, or holds, a T.</summary>
        public Dialogs Then<T>(Action<Form, T> answer) where T : Control
        {
            return Then(f => Part<T>(f) != null, f => answer(f, Part<T>(f)));
        }

        /// <summary>Answers the next message box (a window with this caption) by pressing a button.</summary>
        public Dialogs Message(string caption, string button)
        {
            return Then(f => f.Text == caption, f => Press(f, button));
        }

        public void Run(Action job)
        {
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) => Answer();
                timer.Start();
                try
                {
                    job();
                }
                catch (Exception error)
                {
                    _error = _error ?? error;
                }
                timer.Dispose();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "a window was not answered");
            if (_error != null)
                ExceptionDispatchInfo.Capture(_error).Throw();
            Assert.True(_answers.Count == 0, _answers.Count + " answer(s) not used");
        }

        /// <summary>The form itself when it is a T, else the first T inside it.</summary>
        public static T Part<T>(Control form) where T : Control
        {
            return form as T ?? form.Controls.OfType<Control>().Select(c => Part<T>(c)).FirstOrDefault(c => c != null);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Presses the button whose name or text (without the mnemonic sign) is given.</summary>
        public static void Press(Control form, string button)
        {
            Button found = Buttons(form).First(b => b.Visible && (b.Name == button || b.Text.Replace("&", "") == button));
            found.PerformClick();
        }

        private static IEnumerable<Button> Buttons(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is Button)
                    yield return (Button)child;
                foreach (Button b in Buttons(child))
                    yield return b;
            }
        }

        private void Answer()
        {
            if (_answers.Count == 0 || _error != null)
                return;
            KeyValuePair<Func<Form, bool>, Action<Form>> next = _answers.Peek();
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && next.Key(f));
            if (form == null)
                return;
            _answers.Dequeue();
            form.BeginInvoke((Action)(() =>
            {
                try
                {
                    next.Value(form);
                }
                catch (Exception error)
                {
                    // Closing every window lets the job return, so Run reports the error.
                    _error = error;
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                        open.Close();
                }
            }));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Sources.Tests
{
    /// <summary>
    /// Answers the modal windows a job opens, in order: each answer waits for a shown form of
    /// this thread that it matches and then acts on it (fills fields, presses a button). Run a test's body with
    /// <see cref="Run"/>: it runs on a UI thread of its own and fails when an answer is left
    /// over or an answer throws.
    /// </summary>
    public sealed class Dialogs : IDisposable
    {
        private readonly Queue<Tuple<Func<Form, bool>, Action<Form>>> _answers = new Queue<Tuple<Func<Form, bool>, Action<Form>>>();
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly HashSet<Form> _answered = new HashSet<Form>();
        private Exception _error;

        public Dialogs()
        {
            _timer.Tick += Tick;
            _timer.Start();
        }

        /// <summary>The forms seen, with their titles, in the order they were answered.</summary>
        public List<string> Seen { get; } = new List<string>();

        /// <summary>Answers the next shown form of this type.</summary>
        public Dialogs Answer<TForm>(Action<TForm> act) where TForm : Form
        {
            return Answer(f => f is TForm, f => act((TForm)f));
        }

        /// <summary>Answers the next shown form holding a control of this type (a smart part's window).</summary>
        public Dialogs AnswerPart<TPart>(Action<TPart> act) where TPart : Control
        {
            return Answer(f => f.Controls.OfType<TPart>().Any(), f => act(f.Controls.OfType<TPart>().First()));
        }

        /// <summary>Answers the next message box: gives its text to the check and closes it with the result.</summary>
        public Dialogs AnswerMessage(DialogResult result, Action<string> check = null)
        {
            return Answer(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                check?.Invoke(MessageText(f));
                f.DialogResult = result;
            });
        }

        public Dialogs Answer(Func<Form, bool> match, Action<Form> act)
        {
            _answers.Enqueue(Tuple.Create(match, act));
            return this;
        }

        private void Tick(object sender, EventArgs e)
        {
            if (_answers.Count == 0)
            {
                return;
            }
            Form form = Application.OpenForms.Cast<Form>()
                .LastOrDefault(f => !f.InvokeRequired && f.Visible && !_answered.Contains(f) && _answers.Peek().Item1(f));
            if (form == null)
            {
                return;
            }
            var answer = _answers.Dequeue();
            // A form may be shown again (a reused window); only one answer per showing.
            _answered.Add(form);
            form.VisibleChanged += (s, a) => _answered.Remove(form);
            Seen.Add(form.Text);
            // Acted on from the message loop, not inside this tick: a timer does not tick again
            // while its handler runs, and the answer may open the next window.
            form.BeginInvoke((Action)(() =>
            {
                try
                {
                    answer.Item2(form);
                }
                catch (Exception ex)
                {
                    _error = _error ?? ex;
                    form.DialogResult = DialogResult.Cancel;
                }
            }));
        }

        /// <summary>The text of a message box (Mono's message box form keeps it in a field).</summary>
        public static string MessageText(Form messageBox)
        {
            FieldInfo field = messageBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return (string)field.GetValue(messageBox);
        }

        /// <summary>The control of that name inside the root.</summary>
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        /// <summary>Presses the button of that name inside the root.</summary>
        public static void Press(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }

        public void Dispose()
        {
            _timer.Dispose();
        }

        /// <summary>Fails with what an answer threw, or when an answer is left over.</summary>
        private void Check()
        {
            if (_error != null)
            {
                ExceptionDispatchInfo.Capture(_error).Throw();
            }
            Assert.True(_answers.Count == 0, _answers.Count + " window(s) never opened");
        }

        /// <summary>
        /// Mono's WindowsFormsSynchronizationContext posts through one static control, made on the
        /// first thread that used it: continuations on the UI context of a later test's thread would
        /// never run. The running thread takes the control over (the field is Mono's alone).
        /// </summary>
        private static void TakeOverMonoSynchronizationContext()
        {
            FieldInfo field = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.Static | BindingFlags.NonPublic);
            if (field != null)
            {
                var control = new Control();
                control.CreateControl();
                field.SetValue(null, control);
            }
        }

        /// <summary>Runs the body on an STA thread of its own and rethrows what it threw.</summary>
        public static void Run(Action<Dialogs> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try
                {
                    TakeOverMonoSynchronizationContext();
                    using (var dialogs = new Dialogs())
                    {
                        body(dialogs);
                        dialogs.Check();
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "a modal window was not answered");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}

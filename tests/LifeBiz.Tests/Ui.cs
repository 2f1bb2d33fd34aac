using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// frmMain keeps the game in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LifeBiz.Tests
{
    /// <summary>
    /// Reaches a form's controls and raises their own events, so the wiring made by
    /// InitializeComponent runs as it does for a player.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        public static void Raise(object component, string onEvent)
        {
            component.GetType().GetMethod(onEvent, Any, null, new[] { typeof(EventArgs) }, null).Invoke(component, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks a control or menu item of the form by its field name.</summary>
        public static void Click(object form, string name)
        {
            Raise(Get<object>(form, name), "OnClick");
        }

        /// <summary>Lets a timer of the form tick once.</summary>
        public static void Tick(object form, string timer)
        {
            Raise(Get<Timer>(form, timer), "OnTick");
        }

        /// <summary>The message of a MessageBox (Mono keeps it in the box's msgbox_text).</summary>
        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", Any).GetValue(box);
        }

        /// <summary>
        /// Runs action, which opens a modal dialog (ShowDialog, MessageBox); a timer ticking inside
        /// the dialog's loop hands it to onModal and then closes it if onModal left it open.
        /// </summary>
        public static void WithModal(Action<Form> onModal, Action action)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form top = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && f.Visible) top = f;
                }
                if (top == null) return;
                timer.Stop();
                onModal(top);
                if (!top.IsDisposed && top.Visible) top.Close();
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }
    }
}

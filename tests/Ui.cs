using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VolumeControler.Properties;

namespace VolumeControler.Tests
{
    /// <summary>
    /// Reaches the forms' designer-made controls and raises their input events as the user's
    /// actions would.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        /// <summary>Raises an event (OnKeyDown, OnMouseDown, a timer's OnTick, ...) on a control or component.</summary>
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, Any, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        public static void Click(object owner, string button)
        {
            Field<Button>(owner, button).PerformClick();
        }

        /// <summary>
        /// Runs action, answering each modal window (a message box) that it opens, and gives
        /// those windows' captions.
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                    {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        /// <summary>
        /// Both settings stores back at their defaults and freshly read, as on a first start.
        /// </summary>
        public static void ResetSettings()
        {
            UserSetting.Default.Reset();
            scheduledtask.Default.Reset();
            UserSetting.Default.Reload();
            scheduledtask.Default.Reload();
        }
    }
}

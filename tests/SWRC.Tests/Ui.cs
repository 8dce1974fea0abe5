/*
 * Base for the UI test classes. Each test gets a new ConfigurationForm that is shown, pumped once
 * and disposed after the test. Controls and the non-public ConfigData property are reached by
 * reflection on their field names, so renaming designer fields breaks tests. Answer runs an action
 * while a form timer closes the modal windows it opens. Parallel runs are disabled because the
 * tests share one message loop, application-wide forms and the fixed Pty link.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WELRONIA.Mivedex.SWRC;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SWRC.Tests
{
    /// <summary>Drives the real ConfigurationForm as Main creates it, and answers its dialogs.</summary>
    public abstract class Ui : IDisposable
    {
        protected readonly ConfigurationForm form = new ConfigurationForm();

        protected Ui()
        {
            this.form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        /// <summary>
        /// Walks up from the runtime type until a non-public instance field with this name is
        /// found, because some fields sit in base types. An unknown name runs past object, and type
        /// becomes null, which throws NullReferenceException.
        /// </summary>
        protected static object Field(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic) == null)
            {
                type = type.BaseType;
            }
            return type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        protected T Get<T>(string name)
        {
            return (T)Field(this.form, name);
        }

        protected ConfigurationData Config
        {
            // ConfigData is a non-public property of the form, so it is read by reflection. Each
            // call returns whatever instance the form holds at that moment, which is what the
            // Assert.Same checks rely on.
            get { return (ConfigurationData)typeof(ConfigurationForm).GetProperty("ConfigData", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form, null); }
        }

        protected void ShowTab(string tabPage)
        {
            this.Get<TabControl>("tabControl1").SelectedTab = this.Get<TabPage>(tabPage);
            // DoEvents lets the tab switch finish, so controls on that page exist before the test
            // touches them.
            Application.DoEvents();
        }

        protected void Click(string menuItem)
        {
            this.Get<ToolStripMenuItem>(menuItem).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Runs action; answers dialog with file and each message box with OK. Returns the messages shown.</summary>
        protected static List<string> Answer(Action action, FileDialog dialog = null, string file = null)
        {
            List<string> messages = new List<string>();
            if (dialog != null)
            {
                // Mono's file dialog reads the files of the folder it shows, and blocks on the pipes in /tmp.
                dialog.InitialDirectory = System.IO.Path.GetDirectoryName(file);
            }
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the nested
            // message loop that a modal dialog runs while action is still blocked.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // ToList takes a snapshot, because closing a form changes OpenForms during the
                // loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's message box is recognised by its type name and its private
                    // msgbox_text field. Setting DialogResult closes the modal form as if OK were
                    // pressed.
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add((string)Field(open, "msgbox_text"));
                        open.DialogResult = DialogResult.OK;
                    }
                    else if (dialog != null && open == Field(dialog, "form"))
                    {
                        ((ComboBox)Field(dialog, "fileNameComboBox")).Text = file;
                        ((Button)Field(dialog, "openSaveButton")).PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
                // Handlers queued by the action run before the timer goes away.
                Application.DoEvents();
            }
            finally
            {
                // Disposing in finally stops the timer even when action throws, so it cannot
                // answer dialogs of later code or tests.
                timer.Dispose();
            }
            return messages;
        }
    }
}

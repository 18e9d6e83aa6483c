using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GV300MT;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV300MT.Tests
{
    /// <summary>
    /// Runs the program's forms on the test thread: creates the main form as Main does, pumps its
    /// messages, and answers the modal boxes it opens, keeping their texts.
    /// </summary>
    internal static class Ui
    {
        public static readonly List<string> Dialogs = new List<string>();
        public static DialogResult Answer = DialogResult.Yes;
        /// <summary>
        /// The file name typed into the next open or save file dialog.
        /// </summary>
        public static string FileAnswer;
        /// <summary>
        /// Until then message boxes stay open, as a user leaves a prompt.
        /// </summary>
        public static DateTime HoldDialogsUntil;
        private static System.Windows.Forms.Timer closer;

        public static MainForm CreateMainForm()
        {
            Program.bAutoShowConnectionSetting = false;
            Program.bAutoShowQuickSettingWizard = false;
            Program.bEnableSlowClockControl = false;
            Program.Device_ProtocolVer = "N/A";
            StartCloser();
            MainForm form = new MainForm();
            Program.MainForm = form;
            form.Show();
            Pump(200);
            return form;
        }

        /// <summary>
        /// A main form with the port of the device line opened, as the COM Settings dialog opens it.
        /// </summary>
        public static MainForm Connect(DeviceLine line)
        {
            MainForm form = CreateMainForm();
            form.OpenComPort(line.Port, "115200", false);
            return form;
        }

        /// <summary>
        /// Closes every modal GVMessageBox that opens, recording the texts of its labels.
        /// </summary>
        public static void StartCloser()
        {
            if (closer != null)
                return;
            closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += delegate
            {
                if (DateTime.Now < HoldDialogsUntil)
                    return;
                foreach (Form f in new List<Form>(OpenForms()))
                {
                    if (f is GVMessageBox && f.Visible && f.Modal)
                    {
                        Dialogs.Add(TextOf(f));
                        f.DialogResult = Answer;
                    }
                    else if (f.GetType().DeclaringType == typeof(CommonDialog) && f.Visible && FileAnswer != null)
                    {
                        // Mono's own file dialog: type the name and press its Open/Save button.
                        Find<ComboBox>(f, c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileAnswer;
                        FileAnswer = null;
                        Find<Button>(f, b => b.Text == "Open" || b.Text == "Save").PerformClick();
                    }
                }
            };
            closer.Start();
        }

        public static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms)
                yield return f;
        }

        public static T Find<T>(Control c, Func<T, bool> match) where T : Control
        {
            foreach (Control child in c.Controls)
            {
                T hit = child as T;
                if (hit != null && match(hit))
                    return hit;
                hit = Find(child, match);
                if (hit != null)
                    return hit;
            }
            return null;
        }

        public static string TextOf(Control c)
        {
            string s = c is Label ? c.Text + "\n" : "";
            foreach (Control child in c.Controls)
                s += TextOf(child);
            return s;
        }

        public static void Pump(int ms)
        {
            Until(() => false, ms);
        }

        public static bool Until(Func<bool> condition, int timeoutMs)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (condition())
                    return true;
                Thread.Sleep(10);
            }
            return condition();
        }

        public static T Get<T>(object o, string name)
        {
            Type t = o.GetType();
            FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (f != null)
                return (T)f.GetValue(o);
            return (T)t.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o, null);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            foreach (MethodInfo m in o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (m.Name == name && m.GetParameters().Length == args.Length)
                    return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        public static void Click(object o, string handler)
        {
            Call(o, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Selects the command's page, as its navigation link does.
        /// </summary>
        public static void Show(MainForm form, string page)
        {
            Get<TabControl>(form, "TC_MainLayout").SelectedTab = Get<TabPage>(form, "TP_" + page);
        }

        /// <summary>
        /// Runs act with the system log pointed at a new temporary file, which it gets.
        /// </summary>
        public static void WithLogFile(Action<string> act)
        {
            string path = Path.GetTempFileName();
            string saved = Settings.Default.LogFilePath;
            Settings.Default.LogFilePath = path;
            try
            {
                act(path);
            }
            finally
            {
                Settings.Default.LogFilePath = saved;
                File.Delete(path);
            }
        }
    }

    /// <summary>
    /// The UI tests share the one display and the program's static state, so they run one at a time.
    /// </summary>
    [CollectionDefinition("UI", DisableParallelization = true)]
    public class UiCollection : ICollectionFixture<DeviceLine>
    {
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The windows share Application.OpenForms and the working folder, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>
    /// Gives each test an empty working folder, where Config.ini and DATA.db are made, and closes
    /// every window it opened.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected readonly string Folder;
        protected readonly List<string> Messages = new List<string>();

        protected WindowTest()
        {
            Folder = Path.Combine(Path.GetTempPath(), "app-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        protected static Frm_Main ShowMain()
        {
            Frm_Main main = new Frm_Main();
            main.Show();
            return main;
        }

        protected static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Clicks the button or menu item that the window holds in that field, answering OK to
        /// each message box that the click shows and keeping its text in Messages.
        /// </summary>
        protected void Click(object owner, string field)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            object target = Get<object>(owner, field);
            if (target is ToolStripItem)
            {
                ((ToolStripItem)target).PerformClick();
            }
            else
            {
                ((Button)target).PerformClick();
            }
            timer.Dispose();
            Application.DoEvents();
        }

        protected static DataTable Query(string sql)
        {
            using (SQLiteConnection con = new SQLiteConnection(Config.DataSource))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(sql, con))
            {
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }
    }
}

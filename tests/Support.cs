using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstrumentMain.Tests
{
    /// <summary>The tests' database on this machine: reset to its first-start state, and read back with psql.</summary>
    static class Db
    {
        static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "db", "schema.sql")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public static void Reset()
        {
            Psql("-q -c \"DROP SCHEMA public CASCADE\" -c \"CREATE SCHEMA public\" -f db/schema.sql -f db/data.sql");
        }

        public static void Exec(string sql)
        {
            Psql("-q -c \"" + sql + "\"");
        }

        /// <summary>The rows of a query, each as its columns joined by '|'.</summary>
        public static List<string> Rows(string sql)
        {
            return Psql("-tA -c \"" + sql + "\"").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }

        static string Psql(string args)
        {
            var info = new ProcessStartInfo("psql", "-h localhost -U instrument -d " + ConfigurationManager.AppSettings["CATEGORY"] + " -v ON_ERROR_STOP=1 " + args)
            {
                WorkingDirectory = Root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = System.Text.Encoding.UTF8,
            };
            info.EnvironmentVariables["PGPASSWORD"] = "instrument";
            using (Process p = Process.Start(info))
            {
                string output = p.StandardOutput.ReadToEnd();
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                Assert.True(p.ExitCode == 0, error);
                return output;
            }
        }
    }

    /// <summary>Drives the program's windows as a user would, through their own handlers.</summary>
    static class Ui
    {
        /// <summary>
        /// Runs an action; every modal window that opens meanwhile (a message box, a print preview)
        /// is answered and closed, and what it said is returned: its message, else its title.
        /// </summary>
        public static List<string> Run(Action action, DialogResult answer = DialogResult.OK, Action<Form> onWindow = null)
        {
            var said = new List<string>();
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(f) || !f.Visible || !f.Modal)
                        continue;
                    known.Add(f);
                    if (onWindow != null)
                        onWindow(f);
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    said.Add(text != null ? (string)text.GetValue(f) : f.GetType().Name);
                    f.DialogResult = answer;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return said;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Call(object owner, string handler, object sender = null, EventArgs e = null)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(owner, new object[] { sender ?? owner, e ?? EventArgs.Empty });
        }

        /// <summary>Clicks a button of the window through the handler it is bound to.</summary>
        public static List<string> Click(Form form, string button, string handler)
        {
            return Run(() => Call(form, handler, Get<Button>(form, button)));
        }

        /// <summary>Clicks the Print button of a print preview window.</summary>
        public static void ClickPrint(Form preview)
        {
            ToolBar bar = preview.Controls.OfType<ToolBar>().First();
            typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(bar.Buttons[0]) });
        }

        /// <summary>Types text into a box of the window and presses Enter.</summary>
        public static List<string> Enter(Form form, string box, string text, string handler)
        {
            TextBox t = Get<TextBox>(form, box);
            t.Text = text;
            return Run(() => Call(form, handler, t, new KeyEventArgs(Keys.Return)));
        }

        /// <summary>The value of a grid cell, by row and column tag.</summary>
        public static object Val(FarPoint.Win.Spread.SheetView sheet, int row, string tag)
        {
            return sheet.Cells[row, sheet.Columns[tag].Index].Value;
        }

        /// <summary>Edits a cell as a user does: editing starts, the new value is stored, editing ends.</summary>
        public static void Edit(frmMain form, FarPoint.Win.Spread.FpSpread spd, int row, string tag, object value)
        {
            FarPoint.Win.Spread.SheetView sheet = spd.Sheets[0];
            sheet.SetActiveCell(row, sheet.Columns[tag].Index);
            Call(form, "spd_EditModeOn", spd);
            sheet.Cells[row, sheet.Columns[tag].Index].Value = value;
            Call(form, "spd_EditModeOff", spd);
        }

        /// <summary>Logs in as the program's start does and opens the main window.</summary>
        public static frmMain Login(string id = "admin", string pwd = "1234")
        {
            frmLogin login = new frmLogin();
            Get<TextBox>(login, "txtId").Text = id;
            Get<TextBox>(login, "txtPwd").Text = pwd;
            List<string> said = Click(login, "btnLogin", "btnLogin_Click");
            Assert.Empty(said);
            Assert.Equal(DialogResult.OK, login.DialogResult);
            frmMain main = new frmMain(login.msUser);
            main.Show();
            Application.DoEvents();
            return main;
        }
    }
}

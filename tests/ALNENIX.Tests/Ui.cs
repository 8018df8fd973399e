using System;
using System.Collections.Concurrent;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Sys;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ALNENIX.Tests
{
    /// <summary>
    /// Runs test code on one UI thread, answers the modal boxes the program opens, and reaches
    /// the forms' own handlers and controls.
    /// </summary>
    public static class Ui
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Runs the action on the UI thread and waits for it; its exception is thrown here.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try { action(); }
                    catch (Exception ex) { error = ex; }
                    finally { CloseAll(); done.Set(); }
                });
                if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI action did not end");
            }
            if (error != null) throw new Exception("UI action failed", error);
        }

        /// <summary>Once a visible form that matches shows up (a modal one included), hands it to the handler.</summary>
        public static void When(Func<Form, bool> match, Action<Form> handler)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    timer.Dispose();
                    handler(form);
                }
            };
            timer.Start();
        }

        public static void When<T>(Action<T> handler) where T : Form
        {
            When(f => f is T, f => handler((T)f));
        }

        /// <summary>Answers the next MyNewMessageBox with its first (Yes) or second (No) button; returns its text later.</summary>
        public static Func<string> Answer(bool first)
        {
            string text = null;
            When(f => f.GetType() == typeof(MyNewMessageBox), box =>
            {
                text = Field<Label>(box, "lblMessage").Text;
                box.DialogResult = first ? DialogResult.Yes : DialogResult.No;
            });
            return () => text;
        }

        /// <summary>Closes the next MessageBox.Show box; returns its text later.</summary>
        public static Func<string> AnswerMessageBox()
        {
            string text = null;
            When(f => f.GetType().Name == "MessageBoxForm", box =>
            {
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            });
            return () => text;
        }

        /// <summary>Answers the next open or save file dialog with the path, as a user types it and presses its button.</summary>
        public static void AnswerFileDialog(string path)
        {
            When(f => f.Modal && Descendants(f).OfType<ComboBox>().Any(c => c.DropDownStyle == ComboBoxStyle.DropDown), dialog =>
            {
                Descendants(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Descendants(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            });
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Descendants(child)) yield return grandChild;
            }
        }

        /// <summary>Lets the message loop run for a while.</summary>
        public static void Pump(int milliseconds)
        {
            PumpUntil(() => false, milliseconds);
        }

        /// <summary>Pumps until the condition holds (at most ten seconds, or the time given).</summary>
        public static void PumpUntil(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(owner);
        }

        /// <summary>Calls a handler or method of the object by name.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length);
            return method.Invoke(owner, args);
        }

        public static void Click(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        private static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }

    /// <summary>A fresh database from the shipped schema in a temp folder, opened as the program's one.</summary>
    public static class Db
    {
        public static string Fresh()
        {
            string path = Path.Combine(Path.GetTempPath(), "alnenix-test-" + Guid.NewGuid().ToString("N") + ".db");
            clsAdo.database = path;
            if (!clsAdo.openDB()) throw new InvalidOperationException("database did not open");
            return path;
        }

        public static object Scalar(string sql)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, clsAdo.CN))
            {
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Adds a cheque to tbl_BankCheques.</summary>
        public static void AddCheque(string template, string no, string date, string party, string amount, string acPay, string status)
        {
            Execute("insert into tbl_BankCheques (ChequeTemplateName, ChequeNo, IssueDate, PartyName, Amount, ACPay, ChequeStatus) values ('" +
                template + "', '" + no + "', '" + date + "', '" + party + "', " + amount + ", '" + acPay + "', '" + status + "')");
        }

        public static void Execute(string sql)
        {
            using (SQLiteCommand cmd = new SQLiteCommand(sql, clsAdo.CN))
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}

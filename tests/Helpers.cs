/*
 * Db reaches the program's database over ODBC with the program's own connection-string setting,
 * found by reflection. Ui reads non-public fields, calls non-public methods, closes the program's
 * message boxes on a timer and reads what a grid's inner DataGridView shows. Tests run one at a
 * time because they all share one database and the application's open forms.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrivoTo.Tests
{
    /// <summary>The program's database (its own connection-string setting) for setting up and reading rows.</summary>
    static class Db
    {
        /// <summary>The program's own settings (Properties.Settings.Default).</summary>
        public static System.Configuration.ApplicationSettingsBase Settings
        {
            // Default is a static instance, so a setting written through this changes the running
            // program too until the old value is put back.
            get { return (System.Configuration.ApplicationSettingsBase)typeof(frm_login).Assembly.GetType("BrivoTo.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        static string ConnectionString { get { return (string)Settings["buzzNetConnectionString"]; } }

        public static void Reset()
        {
            // The test classes call this first, so each test starts with all four tables empty.
            Execute("DELETE FROM TBLKULLANICI; DELETE FROM TBLBUZDOLABI; DELETE FROM TBLILAC; DELETE FROM TBLKAREKODHAREKET");
        }

        public static void Execute(string sql, params object[] values)
        {
            using (OdbcConnection connection = new OdbcConnection(ConnectionString))
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            {
                // ODBC binds parameters by position, so values must come in the order of the
                // question marks in sql.
                foreach (object v in values) command.Parameters.Add(new OdbcParameter { Value = v });
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a query, each as its columns' texts joined by "|".</summary>
        public static List<string> Rows(string sql)
        {
            List<string> rows = new List<string>();
            using (OdbcConnection connection = new OdbcConnection(ConnectionString))
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            {
                connection.Open();
                using (OdbcDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture))));
            }
            return rows;
        }
    }

    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object owner, string name)
        {
            // Only non-public instance fields declared on the object's own type are found; with a
            // wrong name GetField returns null and GetValue then throws.
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Private).Invoke(owner, args);
        }

        /// <summary>Runs the action, closing each message box it shows; returns their texts.</summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            using (Timer timer = new Timer { Interval = 100 })
            {
                // A Windows Forms timer ticks on the UI thread, so it still fires inside the
                // message loop of a modal box shown during action. Each tick records the text of
                // every open MessageBoxForm and closes it.
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
                Application.DoEvents();
            }
            return texts;
        }

        /// <summary>The texts a grid shows, a row a line, cells joined by "|".</summary>
        public static List<string> Shown(Control grid)
        {
            // DoEvents first lets refreshes that GridControl queued with BeginInvoke after a list
            // change run before the cells are read.
            Application.DoEvents();
            DataGridView table = grid.Controls.OfType<DataGridView>().Single();
            return table.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
        }

        /// <summary>Closes every open form.</summary>
        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }
}

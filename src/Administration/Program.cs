/*
 * Starts the administration tool. On first launch it creates the SQL Server Compact database at
 * the path env gives and builds its tables by running Schema.sql from the executable's folder. It
 * then opens a tabbed main window holding the General, Programs and Effects pages. The file check
 * runs before the window is built, so the database file exists by the time the pages are created.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

using Administration.Utils;

namespace Administration
{
    public static class Program
    {
        private static readonly string
            sqlCeConnectionString = "DataSource=" + env.DataSource +
            "; Password=" + env.Password;

        [STAThread]
        public static void Main()
        {
            // Only whether the file exists is tested; an existing file that is empty or half built
            // is left as it is, and no schema runs.
            if (!File.Exists(env.DataSource))
            {
                CreateDatabase();
            }

            Application.EnableVisualStyles();
            Application.Run(CreateMainForm());
        }

        public static void CreateDatabase()
        {
            // Creates the empty database file first, because the connection opened below needs
            // that file to exist.
            new SqlCeEngine(sqlCeConnectionString).CreateDatabase();

            string script = File.ReadAllText(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql"));
            using (SqlCeConnection cnn = new SqlCeConnection(sqlCeConnectionString))
            {
                cnn.Open();
                // The script is split at every semicolon, so Schema.sql must not contain
                // semicolons inside literals or comments. Blank pieces, such as the one after the
                // final semicolon, are skipped by the check below.
                foreach (string statement in script.Split(';'))
                {
                    if (statement.Trim().Length > 0)
                    {
                        using (SqlCeCommand command = new SqlCeCommand(statement, cnn))
                        {
                            command.ExecuteNonQuery();
                        }
                    }
                }
            }
        }

        public static Form CreateMainForm()
        {
            Form form = new Form();
            form.Text = "DigitalCenter Administration";
            form.ClientSize = new System.Drawing.Size(640, 480);

            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            AddPage(tabs, "General", new Administration.Pages.General());
            AddPage(tabs, "Programs", new Administration.Pages.Programs());
            AddPage(tabs, "Effects", new Administration.Pages.Effects());
            form.Controls.Add(tabs);
            return form;
        }

        private static void AddPage(TabControl tabs, string text, UserControl page)
        {
            TabPage tab = new TabPage(text);
            // Docking the page to fill its tab makes it resize along with the window.
            page.Dock = DockStyle.Fill;
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
        }
    }
}

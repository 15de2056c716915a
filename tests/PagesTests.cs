/*
 * Drives the administration pages end to end through the real main form and its database file.
 * Each test starts from a deleted and recreated database, builds the form lazily on its first
 * control lookup, sets control values or raises protected input handlers, and then checks both the
 * controls and what was written to the settings and programs tables. Settings are read and written
 * through ConfigSettingsPersist on a separate connection per call, so each assertion sees what the
 * page committed. Parallel runs are switched off for the assembly because every test shares the
 * one database file, the current culture and the current directory.
 */
using System;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

using Administration.Utils;
using DigitalCenter.Facade;
using DigitalCenter.Persists;
using GarreDex.Common;
using PureComponents.EntrySet.Extenders.ValidationExtender;
using ZenPoint.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Administration.Tests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so the constructor and Dispose bracket every
    /// single test.
    /// </summary>
    public class PagesTests : IDisposable
    {
        /// <summary>
        /// Created on the first Find; a test that disposes it and sets it to null gets a fresh form
        /// on its next lookup, which must reload its state from the database.
        /// </summary>
        private Form form;

        public PagesTests()
        {
            // Clearing the SQLite pools first keeps a pooled connection from the previous test
            // from holding the file while it is deleted and recreated.
            Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools();
            // File.Delete does not throw when the file is absent, so the first test of a run needs
            // no existing database.
            File.Delete(env.DataSource);
            Program.CreateDatabase();
        }

        public void Dispose()
        {
            if (this.form != null)
            {
                this.form.Dispose();
            }
        }

        /// <summary>
        /// Building the form only on first lookup lets a test store settings before the pages read
        /// them, as the language test does.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            if (this.form == null)
            {
                this.form = Program.CreateMainForm();
                this.form.Show();
            }
            // Searches every nested control; Single throws when no control or more than one has
            // the name, so each name must be unique across all pages.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private static object Field(object owner, string name)
        {
            // Reads a private instance field by reflection; a wrong name makes GetField return
            // null and the call throw.
            return owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Invokes a protected On* method of Control, which raises the matching event as user
            // input would, without a message loop; reflection still dispatches to a subclass
            // override.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Yields null when no row exists for the name, which the persist test relies on for a
        /// fresh database.
        /// </summary>
        private static ConfigSettingInfo Stored(string name)
        {
            using (SqlCeConnection cnn = new SqlCeConnection("DataSource=" + env.DataSource + "; Password=" + env.Password))
            {
                cnn.Open();
                return new ConfigSettingsPersist(cnn).GetValue(name);
            }
        }

        /// <summary>
        /// Saving the same name again replaces its values instead of adding a second row.
        /// </summary>
        private static void Store(string name, int intValue, string strValue)
        {
            using (SqlCeConnection cnn = new SqlCeConnection("DataSource=" + env.DataSource + "; Password=" + env.Password))
            {
                cnn.Open();
                new ConfigSettingsPersist(cnn).SaveValue(name, intValue, strValue);
            }
        }

        private static bool[] Checked(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(item => item.Checked).ToArray();
        }

        private static bool[] Only(int index, int count)
        {
            // For example Only(1, 3) gives false, true, false.
            return Enumerable.Range(0, count).Select(i => i == index).ToArray();
        }

        [Fact]
        public void Start_opens_the_three_pages_with_their_items_and_texts()
        {
            ListView languages = Find<ListView>("listViewLanguage");
            // Thirteen languages, each item's image index equal to its position.
            Assert.Equal("English", languages.Items[0].Text);
            Assert.Equal("Thai", languages.Items[12].Text);
            Assert.Equal(12, languages.Items[12].ImageIndex);
            Assert.Equal(13, languages.SmallImageList.Images.Count);
            Assert.Equal("Language", languages.Columns[0].Text);
            Assert.Equal(new[] { "Options", "Only remind", "Loop the ding-ding reminder", "Angry ding-ding", "Play urge music", "Play remind music", "Animate title", "Exit password", "Set password" },
                Find<Control>("chkOptions").Controls.Cast<Control>().Select(c => c.Text).ToArray());
            Assert.Equal("Rotate", Find<ListView>("listViewEffects").Items[11].Text);
            Assert.Equal(new[] { "ID", "Name", "Path", "Parameters", "Hidden" },
                Find<Control>("gridControl1").Controls.OfType<DataGridView>().Single().Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
            Assert.Equal("New", Find<Button>("butNew").Text);
        }

        [Fact]
        public void Persist_saves_reads_back_and_saves_again_under_the_same_name()
        {
            // The database is new, so no Volume row exists yet.
            Assert.Null(Stored("Volume"));
            Store("Volume", 3, "a");
            Store("Volume", 7, "b");
            Assert.Equal(7, Stored("Volume").IntValue);
            Assert.Equal("b", Stored("Volume").StrValue);
        }

        [Fact]
        public void Language_check_unchecks_the_others_and_stores_value_and_key()
        {
            ListView languages = Find<ListView>("listViewLanguage");

            // Checking item 5 and then item 1 must leave only item 1 checked.
            languages.Items[5].Checked = true;
            languages.Items[1].Checked = true;

            Assert.Equal(Only(1, 13), Checked(languages));
            // The stored value and the stored key differ only in letter case.
            Assert.Equal("zh-cn", Stored("Language").StrValue);
            Assert.Equal("zh-CN", Stored("PgLangCode").StrValue);
        }

        [Fact]
        public void Language_opens_with_the_stored_language_else_the_current_cultures()
        {
            // A stored, known language decides the initial check.
            Store("Language", 6, "fr");
            Assert.Equal(Only(6, 13), Checked(Find<ListView>("listViewLanguage")));

            this.form.Dispose();
            this.form = null;
            // An unknown stored code makes the page fall back to the current culture, which under
            // de-DE selects item 5.
            Store("Language", 0, "xx");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(Only(5, 13), Checked(Find<ListView>("listViewLanguage")));
            }
            finally
            {
                // Restored in finally so a failed assertion does not leak the culture into later
                // tests.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void Volume_sets_the_player_and_is_stored_and_pressing_plays_the_song()
        {
            TrackBar trackBar = Find<TrackBar>("trackBar1");
            DigitalCenter.Utils.MusicPlayer player = (DigitalCenter.Utils.MusicPlayer)Field(Find<UserControl>("General"), "musicPlayer");
            System.Windows.Media.MediaPlayer mediaPlayer = (System.Windows.Media.MediaPlayer)Field(player, "player");

            // The player volume is the track value over 39: 39 gives 1.0, and 13 gives 13 / 39 ≈
            // 0.333333, compared to six decimal places.
            trackBar.Value = 39;
            Assert.Equal(1.0, player.Volume);
            trackBar.Value = 13;
            Assert.Equal(13.0 / 39, player.Volume, 6);
            // The raw track value, not the player volume, is what gets stored.
            Assert.Equal(13, Stored("Volume").IntValue);

            string directory = Environment.CurrentDirectory;
            // Pressing happens under the temp directory; the checks made after restoring the
            // directory show the song's location does not depend on the current directory.
            Environment.CurrentDirectory = Path.GetTempPath();
            try
            {
                Raise(trackBar, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            }
            finally
            {
                Environment.CurrentDirectory = directory;
            }
            Assert.True(mediaPlayer.IsPlaying);
            Assert.EndsWith("res/music.mp3", mediaPlayer.Source.AbsolutePath);
            Assert.True(File.Exists(mediaPlayer.Source.LocalPath));
            // Releasing the mouse pauses the song again.
            Raise(trackBar, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.False(mediaPlayer.IsPlaying);
        }

        [Fact]
        public void Options_store_all_eight_flags_on_each_change()
        {
            // The eight boxes come in Controls order, matching the names array position for
            // position.
            CheckBox[] options = Find<Control>("chkOptions").Controls.OfType<CheckBox>().ToArray();
            string[] names = { "OnlyRemind", "DingdingLoopRemind", "DingdingAngry", "PlayUrgeMusic", "PlayRemindMusic", "AnimateTitle", "ExitPassword", "SetPassword" };

            options[2].Checked = true;
            // One change writes all eight flags, not only the one that changed.
            Assert.Equal(new[] { 1, 0, 1, 0, 0, 0, 0, 0 }, names.Select(n => Stored(n).IntValue).ToArray());

            options[0].Checked = true;
            options[7].Checked = true;
            options[2].Checked = false;
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 0, 1 }, names.Select(n => Stored(n).IntValue).ToArray());

            this.form.Dispose();
            this.form = null;
            // The new form's boxes are read back from the stored settings before the next change
            // stores all eight again.
            options = Find<Control>("chkOptions").Controls.OfType<CheckBox>().ToArray();
            Assert.Equal(new[] { true, false, false, false, false, false, false, true }, options.Select(o => o.Checked).ToArray());
            options[3].Checked = true;
            Assert.Equal(new[] { 0, 0, 0, 1, 0, 0, 0, 1 }, names.Select(n => Stored(n).IntValue).ToArray());
        }

        [Fact]
        public void Exit_password_is_stored_on_each_change_and_required()
        {
            TextBox password = Find<TextBox>("txtPassword");
            ValidationExtender validation = (ValidationExtender)Field(Find<UserControl>("General"), "validationExtender");

            password.Text = "se";
            // Each text change is stored at once, so the intermediate "se" is overwritten by
            // "secret".
            password.Text = "secret";
            Assert.Equal("secret", Stored("ExitPasswordCode").StrValue);
            Raise(password, "OnValidating", new CancelEventArgs());
            // A non-empty password passes validation with no error text.
            Assert.Equal("", validation.ErrorMode.Style.ErrorProvider.GetError(password));

            password.Text = "";
            // Clearing the text stores the empty string and then fails validation with the
            // required message.
            Raise(password, "OnValidating", new CancelEventArgs());
            Assert.Equal("", Stored("ExitPasswordCode").StrValue);
            Assert.Equal("A password is required.", validation.ErrorMode.Style.ErrorProvider.GetError(password));
        }

        [Fact]
        public void Effect_check_unchecks_the_others_and_stores_its_index()
        {
            ListView effects = Find<ListView>("listViewEffects");

            effects.Items[3].Checked = true;
            effects.Items[9].Checked = true;

            // Twelve effects; checking item 3 and then item 9 leaves only item 9 checked and
            // stores its index.
            Assert.Equal(Only(9, 12), Checked(effects));
            Assert.Equal(9, Stored("LIST_VIEW_EFFECT").IntValue);
        }

        private DataGridView OpenPrograms()
        {
            // The grid is taken before the Programs tab is selected; the form's first control must
            // be the TabControl or the cast throws.
            DataGridView grid = Find<Control>("gridControl1").Controls.OfType<DataGridView>().Single();
            ((TabControl)this.form.Controls[0]).SelectedIndex = 1;
            return grid;
        }

        private static void InsertTwo()
        {
            // The second program is the hidden one, which the listing and selection tests check.
            ProgramsFacade.InsertProgram("Editor", "/usr/bin/editor", "", "-n", false);
            ProgramsFacade.InsertProgram("Player", "/usr/bin/player", "", "", true);
        }

        [Fact]
        public void Programs_page_lists_every_stored_program()
        {
            InsertTwo();

            DataGridView grid = OpenPrograms();

            // Rows follow insertion order; column 1 holds the name, 2 the path and 4 the hidden
            // flag.
            Assert.Equal(new[] { "Editor", "Player" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value).ToArray());
            Assert.Equal("/usr/bin/player", grid.Rows[1].Cells[2].Value);
            Assert.Equal(true, grid.Rows[1].Cells[4].Value);
        }

        [Fact]
        public void Programs_new_then_save_stores_and_lists_the_program()
        {
            DataGridView grid = OpenPrograms();

            Find<Button>("butNew").PerformClick();
            Find<TextBox>("ProgramName").Text = "Editor";
            Find<TextBox>("Path").Text = "/usr/bin/editor";
            Find<TextBox>("Parameters").Text = "-n";
            Find<CheckBox>("Hidden").Checked = true;
            // Saving stores exactly one program, adds one grid row and clears the editor.
            Find<Button>("butSave").PerformClick();

            ProgramInfo program = ProgramsFacade.GetAllPrograms().Single();
            Assert.Equal(new object[] { "Editor", "/usr/bin/editor", "-n", true }, new object[] { program.ProgramName, program.Path, program.Parameters, program.Hidden });
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("", Find<TextBox>("ProgramName").Text);
        }

        [Fact]
        public void Programs_save_refuses_an_empty_name_or_path()
        {
            OpenPrograms();
            ValidationExtender validation = (ValidationExtender)Field(Find<UserControl>("Programs"), "validationExtender1");
            TextBox name = Find<TextBox>("ProgramName");

            Find<Button>("butNew").PerformClick();
            Find<TextBox>("Path").Text = "/usr/bin/editor";
            // With only a path, saving sets the name error.
            Find<Button>("butSave").PerformClick();
            Assert.Equal("Enter a name.", validation.ErrorMode.Style.ErrorProvider.GetError(name));

            name.Text = "Editor";
            Find<TextBox>("Path").Text = "";
            Find<Button>("butSave").PerformClick();
            // Filling the name clears its error, yet the empty path still keeps anything from
            // being stored.
            Assert.Equal("", validation.ErrorMode.Style.ErrorProvider.GetError(name));

            Assert.Empty(ProgramsFacade.GetAllPrograms());
        }

        [Fact]
        public void Programs_selection_fills_the_editor_for_one_row_and_clears_it_for_several()
        {
            InsertTwo();
            DataGridView grid = OpenPrograms();

            // One selected row fills the editor and shows Update and Delete but not Save.
            grid.Rows[1].Selected = true;
            Assert.Equal(new object[] { "Player", "/usr/bin/player", "", true }, new object[] { Find<TextBox>("ProgramName").Text, Find<TextBox>("Path").Text, Find<TextBox>("Parameters").Text, Find<CheckBox>("Hidden").Checked });
            Assert.Equal(new[] { true, false, true }, new[] { Find<Button>("butUpdate").Visible, Find<Button>("butSave").Visible, Find<Button>("butDelete").Visible });

            // Adding a second row to the selection clears the editor, disables panel2 and leaves
            // only Delete visible.
            grid.Rows[0].Selected = true;
            Assert.Equal("", Find<TextBox>("ProgramName").Text);
            Assert.False(Find<Control>("panel2").Enabled);
            Assert.Equal(new[] { false, false, true }, new[] { Find<Button>("butUpdate").Visible, Find<Button>("butSave").Visible, Find<Button>("butDelete").Visible });
        }

        [Fact]
        public void Programs_update_stores_the_selected_programs_changes()
        {
            InsertTwo();
            DataGridView grid = OpenPrograms();

            grid.Rows[0].Selected = true;
            Find<TextBox>("ProgramName").Text = "Writer";
            Find<TextBox>("Parameters").Text = "-w";
            // Update writes only the edited fields of the selected row; the other program keeps
            // its empty parameters, hence the trailing space in "Player ".
            Find<Button>("butUpdate").PerformClick();

            Assert.Equal(new[] { "Writer -w", "Player " }, ProgramsFacade.GetAllPrograms().Select(p => p.ProgramName + " " + p.Parameters).ToArray());
            Assert.Equal("Writer", grid.Rows[0].Cells[1].Value);
        }

        [Fact]
        public void Programs_delete_removes_every_selected_program()
        {
            InsertTwo();
            ProgramsFacade.InsertProgram("Viewer", "/usr/bin/viewer", "", "", false);
            DataGridView grid = OpenPrograms();

            // Rows 0 and 2 are both selected, so one Delete removes Editor and Viewer and leaves
            // Player.
            grid.Rows[0].Selected = true;
            grid.Rows[2].Selected = true;
            Find<Button>("butDelete").PerformClick();

            Assert.Equal("Player", ProgramsFacade.GetAllPrograms().Single().ProgramName);
            Assert.Equal(1, grid.Rows.Count);
        }
    }
}

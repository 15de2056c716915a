/*
 * A settings page that reads and writes general options in a SQL Server CE configuration store
 * through ConfigSettingsPersist. The constructor builds the language tables and the volume curve,
 * then (outside design mode) loads the stored language and option flags into the language list and
 * the option list. Each event handler opens its own connection and saves the changed value
 * straight away. List positions carry the meaning: language index i must match list view item i,
 * and option index i must match chkOptions item i, in both load and save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Administration.Utils;
using ZenPoint.Common;

namespace Administration.Pages
{
    public partial class General : UserControl
    {
        /// <summary>
        /// Forty levels line up with the track bar's 0–39 range, so every track value indexes
        /// volumeLevels directly.
        /// </summary>
        const int MAX_VOLUME = 40;

        /// <summary>
        /// Parallel lists: the same index gives the culture code and the stored short code for one
        /// language, and also the list view row that shows it.
        /// </summary>
        List<string> languageKeys;
        List<string> languageValues;
        /// <summary>
        /// Built once for the type from env, so every handler below shares this same connection
        /// string.
        /// </summary>
        static string connectionString = "DataSource=" + env.DataSource + "; Password=" + env.Password;


        public General()
        {
            InitializeComponent();

            // Both lists hold 13 entries in the same order as the 13 list view items loaded from
            // resources; reordering one without the others mismatches saved languages.
            languageKeys = new List<string> { "en-US", "zh-CN", "zh-TW", "ja-JP", "ko-KR", "de-DE", "fr-FR", "es-ES", "it-IT", "pt-BR", "ru-RU", "ar-SA", "th-TH" };
            languageValues = new List<string> { "en", "zh-cn", "zh-tw", "ja", "ko", "de", "fr", "es", "it", "pt", "ru", "ar", "th" };
            volumeLevels = new double[MAX_VOLUME];
            for (int i = 0; i < MAX_VOLUME; i++)
            {
                // Linear scale from 0.0 to 1.0, for example i = 0 gives 0.0, i = 20 gives 20/39 ≈
                // 0.513, and i = 39 gives 1.0.
                volumeLevels[i] = (double)i / (MAX_VOLUME - 1);
            }
            musicPlayer = new DigitalCenter.Utils.MusicPlayer();

            // Skips database reads while the control is hosted in the designer.
            if (!env.IsDesignMode)
                SetCurrentSelect();
        }


        /// <summary>
        /// Returns the stored Language only if it is one of languageValues; otherwise it falls back
        /// to the thread's culture name, for example "en-US".
        /// </summary>
        private string getLanguage()
        {
            string language = null;

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);
                var cfg = persist.GetValue("Language");
                if (cfg != null)
                {
                    if (languageValues.Contains(cfg.StrValue))
                        language = cfg.StrValue;
                }
            }

			if (string.IsNullOrEmpty(language))
			{
                language = System.Threading.Thread.CurrentThread.CurrentCulture.Name;
            }

            return language;
        }

        void SetCurrentSelect()
        {
            string source = getLanguage().ToLower();

            for (int i = 0; i < listViewLanguage.Items.Count; i++)
            {
                var item = listViewLanguage.Items[i];
                // The Tag is assigned before Checked so any ItemCheck raised by the change can
                // read this row's code.
                item.Tag = languageValues[i];

                string value = item.Tag as string;
                
                // Prefix match: a culture of "en-us" checks the "en" row, and "zh-cn" checks only
                // "zh-cn", not "zh-tw".
                if (source.ToLower().StartsWith(value.ToLower()))
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
            }

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);
                // Key order matches the eight chkOptions items and the writes in
                // chkOptions_ItemChecked; a key with no stored value leaves that item as the
                // designer set it.
                var options = new[] { "OnlyRemind", "DingdingLoopRemind", "DingdingAngry", "PlayUrgeMusic", "PlayRemindMusic", "AnimateTitle", "ExitPassword", "SetPassword" }
                    .Select(x => persist.GetValue(x)).ToList();
                for (int i = 0; i < options.Count; i++)
                {
                    if (options[i] != null)
                        chkOptions.Items[i].CheckState = options[i].IntValue == (i == 0 ? 0 : 1) ? CheckState.Checked : CheckState.Unchecked;
                }
            }
        }

        private void listViewLanguage_ItemChecked(object sender, ItemCheckedEventArgs e)
        {

        }

        /// <summary>
        /// Unchecks every other row to keep a single choice, then saves the clicked row's code as
        /// Language and the matching culture as PgLangCode. For example, tag "zh-cn" yields key
        /// "zh-cn", and Single finds "zh-CN"; each shipped code matches exactly one key, since
        /// Single would throw on zero or several.
        /// </summary>
        private void listViewLanguage_ItemCheck(object sender, ItemCheckEventArgs e) 
        {
            if (env.IsDesignMode)
                return;

            for (int i = 0; i < listViewLanguage.Items.Count; i++)
            {
                if (i != e.Index)
                {
                    if (listViewLanguage.Items[i] != null)
                    {
                        listViewLanguage.Items[i].Checked = false;
                    }
                }
            }

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);

                var tag = listViewLanguage.Items[e.Index].Tag as string;

                string key = System.Text.RegularExpressions.Regex.Replace(tag, @"_.*", "");
                persist.SaveValue("Language", e.Index, tag);
                persist.SaveValue("PgLangCode", e.Index, languageKeys.Single(x => x.ToLower().Contains(key)));
            }
        }

        private DigitalCenter.Utils.MusicPlayer musicPlayer;

        /// <summary>
        /// Plays a bundled track while the thumb is held, so the new volume can be heard; releasing
        /// the mouse pauses it.
        /// </summary>
        private void trackBar1_MouseDown(object sender, MouseEventArgs e)
        {
            musicPlayer.PlayFile(
                new Uri(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "res\\music.mp3")), 
                new DigitalCenter.Controls.StatusControl.MusicStatus() { Title="测试歌曲1111" });
        }

        private void trackBar1_MouseUp(object sender, MouseEventArgs e)
        {
            musicPlayer.Pause();
        }

        double[] volumeLevels;

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
            if (env.IsDesignMode)
                return;
            int i = (sender as System.Windows.Forms.TrackBar).Value;

            musicPlayer.Volume = volumeLevels[i];

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);
                // Stores the track index, not the scaled double, so loading code must map it back
                // through the same 0–39 scale.
                persist.SaveValue("Volume", i, "");
            }
        }

        private void chkOptions_ItemChecked(object sender, PureComponents.EntrySet.Lists.MultiList.CheckedItemEventArgs e)
        {
            if (env.IsDesignMode)
                return;

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);
                // Inverted on purpose to mirror the load rule: checked saves 0, unchecked saves 1.
                persist.SaveValue("OnlyRemind", chkOptions.Items[0].CheckState == CheckState.Checked ? 0 : 1, "");
                persist.SaveValue("DingdingLoopRemind", chkOptions.Items[1].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("DingdingAngry", chkOptions.Items[2].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("PlayUrgeMusic", chkOptions.Items[3].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("PlayRemindMusic", chkOptions.Items[4].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("AnimateTitle", chkOptions.Items[5].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("ExitPassword", chkOptions.Items[6].CheckState == CheckState.Checked ? 1 : 0, "");
                persist.SaveValue("SetPassword", chkOptions.Items[7].CheckState == CheckState.Checked ? 1 : 0, "");
            }
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            if (env.IsDesignMode)
                return;

            using (System.Data.SqlServerCe.SqlCeConnection cnnSrc = new System.Data.SqlServerCe.SqlCeConnection(connectionString))
            {
                cnnSrc.Open();
                var persist = new DigitalCenter.Persists.ConfigSettingsPersist(cnnSrc);
                // Runs on every keystroke, so each partial entry is written to the store.
                persist.SaveValue("ExitPasswordCode", 0, txtPassword.Text);
            }
        }
    }
}

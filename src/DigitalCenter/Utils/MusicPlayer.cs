/*
 * Wraps one WPF MediaPlayer so callers can open and play a file, pause it, and read or set its
 * volume.
 */
using System;

using DigitalCenter.Controls.StatusControl;

namespace DigitalCenter.Utils
{
    public class MusicPlayer
    {
        private System.Windows.Media.MediaPlayer player = new System.Windows.Media.MediaPlayer();

        /// <summary>
        /// MediaPlayer volume runs from 0 to 1 and starts at 0.5.
        /// </summary>
        public double Volume
        {
            get { return this.player.Volume; }
            set { this.player.Volume = value; }
        }

        public void PlayFile(Uri file, MusicStatus status)
        {
            this.player.Open(file);
            this.player.Play();
        }

        public void Pause()
        {
            this.player.Pause();
        }
    }
}

// Stand-in for WPF's System.Windows.Media.MediaPlayer (an audio device; WPF does not run here):
// keeps the opened file, the playing state and the volume, and plays no sound.
namespace System.Windows.Media
{
    public class MediaPlayer
    {
        public MediaPlayer()
        {
            this.Volume = 0.5;
        }

        public Uri Source { get; private set; }

        /// <summary>
        /// IsPlaying exists only in this stub; WPF's MediaPlayer has no such property.
        /// </summary>
        public bool IsPlaying { get; private set; }

        public double Volume { get; set; }

        public void Open(Uri source)
        {
            this.Source = source;
        }

        public void Play()
        {
            this.IsPlaying = true;
        }

        public void Pause()
        {
            this.IsPlaying = false;
        }
    }
}

/*
 * Carries a single settable title for music status.
 */
namespace DigitalCenter.Controls.StatusControl
{
    public class MusicStatus
    {
        public string Title { get; set; }
    }
}

// Stand-in for the Windows Media Player COM interop (a plain stand-in for the device): it keeps the
// URL and whether it plays, and plays nothing.
namespace WMPLib
{
    public class WindowsMediaPlayer
    {
        public string URL { get; set; }

        public WMPControls controls { get; } = new WMPControls();
    }

    public class WMPControls
    {
        internal bool playing;

        public void play()
        {
            playing = true;
        }

        public void stop()
        {
            playing = false;
        }
    }
}

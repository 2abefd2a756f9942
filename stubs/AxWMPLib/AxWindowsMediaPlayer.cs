// Stand-in for Windows Media Player's ActiveX control, which needs COM and is not to be had here.
// It plays nothing: it only keeps what the game tells it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }
        public string URL { get; set; }
        public PlayerSettings settings { get; } = new PlayerSettings();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PlayerSettings
    {
        private readonly Dictionary<string, bool> modes = new Dictionary<string, bool>();

        public bool mute { get; set; }

        public void setMode(string mode, bool value)
        {
            modes[mode] = value;
        }

        public bool getMode(string mode)
        {
            bool value;
            return modes.TryGetValue(mode, out value) && value;
        }
    }
}

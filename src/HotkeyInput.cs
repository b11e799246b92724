/*
 * What a key pressed in a hotkey box gives: the text shown in the box and the key with its
 * modifiers. A lone modifier gives only the text, and hotkey keeps Keys.None.
 */
using System.Windows.Forms;

namespace VolumeControler
{
    public class HotkeyInput
    {
        public string display;
        public Keys hotkey;
    }
}

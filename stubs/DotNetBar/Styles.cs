// Stand-in for DevComponents DotNetBar, written for this project from how its forms use the
// library; no code comes from the real one. This file: the style enums and small style holders.

namespace DevComponents.DotNetBar
{
    /// <summary>Side of a SuperTabControl on which its tab headers sit.</summary>
    public enum eTabStripAlignment
    {
        Top,
        Bottom,
        Left,
        Right
    }

    /// <summary>Colour scheme of a SuperTabControl's tab strip.</summary>
    public enum eSuperTabStyle
    {
        /// <summary>Plain look, used when TabStyle is not set.</summary>
        Default,
        Office2010BackstageBlue,
        WinMediaPlayer12
    }

    /// <summary>Horizontal placement of a tab header's text.</summary>
    public enum eItemAlignment
    {
        Near,
        Far
    }

    /// <summary>Corner shape of a background; only square corners are drawn.</summary>
    public enum eCornerType
    {
        Square
    }

    /// <summary>Visual style of a control; kept for the designer only.</summary>
    public enum eDotNetBarStyle
    {
        StyleManagerControlled
    }

    /// <summary>Whether a CheckBoxX behaves as a check box or as a radio button.</summary>
    public enum eCheckBoxStyle
    {
        CheckBox,
        RadioButton
    }

    /// <summary>Direction in which a Slider's track runs.</summary>
    public enum eOrientation
    {
        Horizontal,
        Vertical
    }

    /// <summary>Keyboard shortcut of an editor button; kept for the designer only.</summary>
    public enum eShortcut
    {
        None,
        F2
    }

    /// <summary>Background settings of a control; kept for the designer only.</summary>
    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }

        /// <summary>Name of a predefined style class.</summary>
        public string Class { get; set; } = string.Empty;
    }

    /// <summary>Extra space around tab headers.</summary>
    public class ItemPaddingInfo
    {
        /// <summary>Pixels added below the text of each tab header.</summary>
        public int Bottom { get; set; }
    }
}

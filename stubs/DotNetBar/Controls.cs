// Stand-in for DevComponents DotNetBar, written for this project from how its forms use the
// library; no code comes from the real one. This file: SwitchButton, CheckBoxX and Slider.

using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>On/off switch; a left click or the space bar flips Value.</summary>
    public class SwitchButton : Control
    {
        private bool value;

        public SwitchButton()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.Selectable, true);
        }

        public bool Value
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                Invalidate();
            }
        }

        /// <summary>Value as the designer stores it: "Y" for on, "N" for off.</summary>
        public object ValueObject
        {
            // The stub always maps on to "Y" and off to "N". DotNetBar's SwitchButton takes these
            // values from its OnValue and OffValue properties, which default to "Y" and "N".
            get { return value ? "Y" : "N"; }
            set { Value = value is bool ? (bool)value : Equals(value, "Y"); }
        }

        public string OnText { get; set; } = "ON";

        public string OffText { get; set; } = "OFF";

        public Color OnBackColor { get; set; } = Color.FromArgb(92, 184, 92);

        public Color OffBackColor { get; set; } = Color.Silver;

        public Color OnTextColor { get; set; } = Color.White;

        public Color OffTextColor { get; set; } = Color.Black;

        /// <summary>Colour of the sliding knob.</summary>
        public Color SwitchBackColor { get; set; } = Color.WhiteSmoke;

        public Color SwitchBorderColor { get; set; } = Color.Gray;

        /// <summary>Width of the sliding knob in pixels.</summary>
        public int SwitchWidth { get; set; } = 20;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        /// <summary>
        /// This stub stores Style but never reads it, so the painting is the same for every value.
        /// In DotNetBar, Style selects the look the control is drawn with.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }

        protected override Size DefaultSize
        {
            get { return new Size(66, 22); }
        }

        protected override void OnClick(EventArgs e)
        {
            MouseEventArgs mouse = e as MouseEventArgs;
            if (mouse == null || mouse.Button == MouseButtons.Left)
                Value = !Value;
            base.OnClick(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (e.KeyCode == Keys.Space)
                Value = !Value;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;

            using (SolidBrush back = new SolidBrush(value ? OnBackColor : OffBackColor))
                e.Graphics.FillRectangle(back, bounds);

            // The knob sits on the right when on and on the left when off; the text fills the rest.
            int knobWidth = Math.Max(1, Math.Min(SwitchWidth, bounds.Width));
            Rectangle knob = value
                ? new Rectangle(bounds.Right - knobWidth, bounds.Top, knobWidth, bounds.Height)
                : new Rectangle(bounds.Left, bounds.Top, knobWidth, bounds.Height);
            Rectangle textArea = value
                ? new Rectangle(bounds.Left, bounds.Top, bounds.Width - knobWidth, bounds.Height)
                : new Rectangle(knob.Right, bounds.Top, bounds.Width - knobWidth, bounds.Height);

            TextRenderer.DrawText(e.Graphics, value ? OnText : OffText, Font, textArea,
                                  value ? OnTextColor : OffTextColor,
                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter |
                                  TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);

            using (SolidBrush knobBrush = new SolidBrush(SwitchBackColor))
                e.Graphics.FillRectangle(knobBrush, knob);
            using (Pen knobPen = new Pen(SwitchBorderColor))
                e.Graphics.DrawRectangle(knobPen, knob);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds);
            if (Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(textArea, -2, -2));
        }
    }

    /// <summary>
    /// Check box that can act as a radio button: with CheckBoxStyle RadioButton, checking it
    /// unchecks the radio-style CheckBoxX controls beside it in the same parent, and a click never
    /// unchecks it.
    /// </summary>
    public class CheckBoxX : CheckBox
    {
        public eCheckBoxStyle CheckBoxStyle { get; set; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public eDotNetBarStyle Style { get; set; }

        private bool IsRadio
        {
            get { return CheckBoxStyle == eCheckBoxStyle.RadioButton; }
        }

        protected override void OnClick(EventArgs e)
        {
            if (!IsRadio || !AutoCheck)
            {
                base.OnClick(e);
                return;
            }
            // A radio only checks on click. The base toggling is switched off around the call so
            // that Click is still raised.
            if (!Checked)
                Checked = true;
            AutoCheck = false;
            try
            {
                base.OnClick(e);
            }
            finally
            {
                AutoCheck = true;
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            // As with RadioButton, the siblings are cleared before this box reports its change.
            if (IsRadio && Checked && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckBoxX other = c as CheckBoxX;
                    if (other != null && other != this && other.IsRadio)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>
    /// Track with a thumb for an int Value in Minimum..Maximum, with Text as a caption beside it.
    /// Click or drag with the mouse, or use the arrow, Home and End keys.
    /// </summary>
    public class Slider : Control
    {
        private const int LabelWidth = 40;
        private const int ThumbLength = 10;

        private int minimum;
        private int maximum = 100;
        private int value;
        private eOrientation orientation = eOrientation.Horizontal;

        public Slider()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>Raised whenever Value changes, including by clamping to a new range.</summary>
        public event EventHandler ValueChanged;

        public int Minimum
        {
            get { return minimum; }
            set
            {
                minimum = value;
                if (maximum < minimum)
                    maximum = minimum;
                SetValue(this.value);
                Invalidate();
            }
        }

        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                if (minimum > maximum)
                    minimum = maximum;
                SetValue(this.value);
                Invalidate();
            }
        }

        /// <summary>Current value, always within Minimum..Maximum.</summary>
        public int Value
        {
            get { return value; }
            set { SetValue(value); }
        }

        /// <summary>Horizontal tracks run left to right; vertical ones bottom to top.</summary>
        public eOrientation SliderOrientation
        {
            get { return orientation; }
            set
            {
                orientation = value;
                Invalidate();
            }
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        /// <summary>
        /// Here too, Style is stored but never read by this stub's painting, unlike DotNetBar,
        /// where it selects the drawing style.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }

        protected override Size DefaultSize
        {
            get { return new Size(150, 23); }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Down:
                    Value = value > int.MinValue ? value - 1 : value;
                    e.Handled = true;
                    break;
                case Keys.Right:
                case Keys.Up:
                    Value = value < int.MaxValue ? value + 1 : value;
                    e.Handled = true;
                    break;
                case Keys.Home:
                    Value = minimum;
                    e.Handled = true;
                    break;
                case Keys.End:
                    Value = maximum;
                    e.Handled = true;
                    break;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            if (CanFocus)
                Focus();
            SetValueFromPoint(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button == MouseButtons.Left && Capture)
                SetValueFromPoint(e.Location);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle label = GetLabelBounds();
            if (!string.IsNullOrEmpty(Text))
            {
                TextRenderer.DrawText(e.Graphics, Text, Font, label, ForeColor,
                                      TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter |
                                      TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }

            Rectangle track = GetTrackBounds();
            if (track.Width <= 0 || track.Height <= 0)
                return;
            bool vertical = orientation == eOrientation.Vertical;
            Rectangle line = vertical
                ? new Rectangle(track.X + track.Width / 2 - 2, track.Y, 4, track.Height)
                : new Rectangle(track.X, track.Y + track.Height / 2 - 2, track.Width, 4);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, line);

            int pos = ValueToPosition();
            Rectangle thumb = vertical
                ? new Rectangle(track.X + 1, pos - ThumbLength / 2, Math.Max(1, track.Width - 2), ThumbLength)
                : new Rectangle(pos - ThumbLength / 2, track.Y + 1, ThumbLength, Math.Max(1, track.Height - 2));
            e.Graphics.FillRectangle(SystemBrushes.Highlight, thumb);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, thumb);
            if (Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, ClientRectangle);
        }

        private void SetValue(int requested)
        {
            int clamped = Math.Max(minimum, Math.Min(maximum, requested));
            if (clamped == value)
                return;
            value = clamped;
            Invalidate();
            OnValueChanged(EventArgs.Empty);
        }

        /// <summary>Caption area: left of a horizontal track, above a vertical one.</summary>
        private Rectangle GetLabelBounds()
        {
            if (string.IsNullOrEmpty(Text))
                return Rectangle.Empty;
            if (orientation == eOrientation.Vertical)
                return new Rectangle(0, 0, Width, Font.Height + 4);
            return new Rectangle(0, 0, Math.Min(LabelWidth, Width), Height);
        }

        /// <summary>Area the thumb's centre moves along, inset so the thumb stays inside.</summary>
        private Rectangle GetTrackBounds()
        {
            Rectangle label = GetLabelBounds();
            if (orientation == eOrientation.Vertical)
                return new Rectangle(0, label.Bottom + ThumbLength / 2, Width, Height - label.Bottom - ThumbLength);
            return new Rectangle(label.Right + ThumbLength / 2, 0, Width - label.Right - ThumbLength, Height);
        }

        private int ValueToPosition()
        {
            Rectangle track = GetTrackBounds();
            long range = (long)maximum - minimum;
            double fraction = range == 0 ? 0 : ((long)value - minimum) / (double)range;
            if (orientation == eOrientation.Vertical)
                return track.Bottom - (int)Math.Round(fraction * track.Height);
            return track.Left + (int)Math.Round(fraction * track.Width);
        }

        private void SetValueFromPoint(Point p)
        {
            Rectangle track = GetTrackBounds();
            double fraction;
            if (orientation == eOrientation.Vertical)
                fraction = track.Height <= 0 ? 0 : (track.Bottom - p.Y) / (double)track.Height;
            else
                fraction = track.Width <= 0 ? 0 : (p.X - track.Left) / (double)track.Width;
            fraction = Math.Max(0, Math.Min(1, fraction));
            long range = (long)maximum - minimum;
            Value = (int)(minimum + (long)Math.Round(fraction * range));
        }
    }
}

// Stand-in for DevComponents DotNetBar, written for this project from how its forms use the
// library; no code comes from the real one. This file: the IntegerInput editor.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>Settings of an editor's extra button; kept for the designer only.</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
    }

    /// <summary>
    /// Integer box with spin buttons. Value stays within MinValue..MaxValue; between BeginInit and
    /// EndInit the clamping waits, so the designer may set the three in any order.
    /// </summary>
    public class IntegerInput : Control, ISupportInitialize
    {
        private readonly NumericUpDown editor;
        private int value;
        private int minValue = int.MinValue;
        private int maxValue = int.MaxValue;
        private bool initializing;
        private bool syncing;   // set while this control writes to the editor

        public IntegerInput()
        {
            // The editor takes any int; this control does the clamping, so typed or spun values
            // out of range are pulled back to the nearest bound.
            editor = new NumericUpDown
            {
                Minimum = int.MinValue,
                Maximum = int.MaxValue,
                Dock = DockStyle.Fill
            };
            editor.ValueChanged += Editor_ValueChanged;
            Controls.Add(editor);
        }

        /// <summary>Current value, always within MinValue..MaxValue outside initialisation.</summary>
        public int Value
        {
            get
            {
                if (!initializing && !syncing)
                    CommitText();
                return value;
            }
            set { SetValue(value); }
        }

        public int MinValue
        {
            get { return minValue; }
            set
            {
                minValue = value;
                SetValue(this.value);
            }
        }

        public int MaxValue
        {
            get { return maxValue; }
            set
            {
                maxValue = value;
                SetValue(this.value);
            }
        }

        /// <summary>Step of the spin buttons and arrow keys.</summary>
        public int Increment
        {
            get { return (int)editor.Increment; }
            set { editor.Increment = value; }
        }

        /// <summary>Kept for the designer only; the spin buttons are always shown.</summary>
        public bool ShowUpDown { get; set; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();

        protected override Size DefaultSize
        {
            get { return new Size(80, 20); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            SetValue(value);
        }

        private int Clamp(int requested)
        {
            // MinValue wins should the two bounds cross.
            return Math.Max(minValue, Math.Min(maxValue, requested));
        }

        private void SetValue(int requested)
        {
            value = initializing ? requested : Clamp(requested);
            SyncEditor();
        }

        /// <summary>Takes a number still being typed into the editor as the value.</summary>
        private void CommitText()
        {
            int typed;
            if (int.TryParse(editor.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out typed) && typed != value)
                SetValue(typed);
        }

        /// <summary>Shows Value in the editor, replacing any typed text it did not take.</summary>
        private void SyncEditor()
        {
            syncing = true;
            try
            {
                editor.Value = value;
                string text = value.ToString(CultureInfo.CurrentCulture);
                if (editor.Text != text)
                    editor.Text = text;
            }
            finally
            {
                syncing = false;
            }
        }

        private void Editor_ValueChanged(object sender, EventArgs e)
        {
            if (!syncing)
                SetValue((int)Math.Round(editor.Value));
        }
    }
}

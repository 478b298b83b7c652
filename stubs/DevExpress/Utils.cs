// Stand-in for DevExpress.Utils (the appearance settings of the DevExpress controls), which cannot be had here:
// plain System.Windows.Forms, with only the members that the operator forms call.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    // Font, back colour and alignment of a control; every change is handed to the control that owns it.
    public class AppearanceObject
    {
        private readonly Action _changed;
        private Font _font;
        private Color _backColor;

        public AppearanceObject(Action changed)
        {
            _changed = changed;
            Options = new AppearanceOptions(changed);
            TextOptions = new TextOptions(changed);
        }

        public AppearanceOptions Options { get; private set; }

        public TextOptions TextOptions { get; private set; }

        public Font Font
        {
            get { return _font; }
            set { _font = value; _changed(); }
        }

        public Color BackColor
        {
            get { return _backColor; }
            set { _backColor = value; _changed(); }
        }

        // Gives the control this font where UseFont is set.
        internal void ApplyFont(Control control)
        {
            if (Options.UseFont && Font != null)
                control.Font = Font;
        }
    }

    public class AppearanceOptions
    {
        private readonly Action _changed;
        private bool _useFont;
        private bool _useBackColor;
        private bool _useTextOptions;

        public AppearanceOptions(Action changed)
        {
            _changed = changed;
        }

        public bool UseFont
        {
            get { return _useFont; }
            set { _useFont = value; _changed(); }
        }

        public bool UseBackColor
        {
            get { return _useBackColor; }
            set { _useBackColor = value; _changed(); }
        }

        public bool UseTextOptions
        {
            get { return _useTextOptions; }
            set { _useTextOptions = value; _changed(); }
        }
    }

    public class TextOptions
    {
        private readonly Action _changed;
        private HorzAlignment _hAlignment;

        public TextOptions(Action changed)
        {
            _changed = changed;
        }

        public HorzAlignment HAlignment
        {
            get { return _hAlignment; }
            set { _hAlignment = value; _changed(); }
        }
    }
}

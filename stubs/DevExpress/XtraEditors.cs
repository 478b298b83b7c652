// Stand-in for the DevExpress editors (DevExpress.XtraEditors), which cannot be had here:
// plain System.Windows.Forms, with only the members that the operator forms call.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates a few DevExpress editors and containers on top of plain Windows Forms controls.
    /// TextEdit copies EditValue into Text while _settingText is set, so its own OnTextChanged does
    /// not take that as typing; typed text becomes the new EditValue. Each path raises
    /// EditValueChanged once. TextEdit's property and appearance setters each call back into
    /// ApplyProperties, which reapplies read-only state, font, alignment and back colours.
    /// RadioGroup turns each item into a RadioButton whose Tag holds the item's value.
    /// </summary>
    public class TextEdit : TextBox
    {
        private object _editValue;
        private bool _settingText;

        public TextEdit()
        {
            Properties = new TextEditProperties(ApplyProperties);
            DataBindings.CollectionChanged += (s, e) =>
            {
                Binding binding = e.Element as Binding;
                if (binding != null)
                    binding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            };
        }

        public TextEditProperties Properties { get; private set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                    return;
                _editValue = value;
                _settingText = true;
                Text = Convert.ToString(value);
                _settingText = false;
                OnEditValueChanged();
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!_settingText && Text != Convert.ToString(_editValue))
            {
                _editValue = Text;
                OnEditValueChanged();
            }
        }

        private void OnEditValueChanged()
        {
            if (EditValueChanged != null)
                EditValueChanged(this, EventArgs.Empty);
        }

        private void ApplyProperties()
        {
            ReadOnly = Properties.ReadOnly;
            AppearanceObject appearance = Properties.Appearance;
            appearance.ApplyFont(this);
            if (appearance.Options.UseTextOptions)
                TextAlign = appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            if (ReadOnly && Properties.AppearanceReadOnly.Options.UseBackColor)
                BackColor = Properties.AppearanceReadOnly.BackColor;
            if (!Enabled && Properties.AppearanceDisabled.Options.UseBackColor)
                BackColor = Properties.AppearanceDisabled.BackColor;
        }
    }

    public class TextEditProperties : ISupportInitialize
    {
        private readonly Action _changed;
        private bool _readOnly;

        public TextEditProperties(Action changed)
        {
            _changed = changed;
            Appearance = new AppearanceObject(changed);
            AppearanceReadOnly = new AppearanceObject(changed);
            AppearanceDisabled = new AppearanceObject(changed);
            AllowNullInput = DefaultBoolean.Default;
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; _changed(); }
        }

        /// <summary>
        /// This stub only stores the value. In DevExpress it decides whether the user can clear the
        /// editor to null from the keyboard.
        /// </summary>
        public DefaultBoolean AllowNullInput { get; set; }

        public AppearanceObject Appearance { get; private set; }

        public AppearanceObject AppearanceReadOnly { get; private set; }

        public AppearanceObject AppearanceDisabled { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            _changed();
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(() => Appearance.ApplyFont(this));
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
    }

    public class RadioGroup : FlowLayoutPanel
    {
        private object _editValue;

        public RadioGroup()
        {
            FlowDirection = FlowDirection.TopDown;
            Properties = new RadioGroupProperties(this);
        }

        public RadioGroupProperties Properties { get; private set; }

        // The value of the checked item.
        public object EditValue
        {
            get { return _editValue; }
            set
            {
                _editValue = value;
                foreach (RadioButton button in Controls)
                    button.Checked = Equals(button.Tag, value);
            }
        }

        internal void AddItem(RadioGroupItem item)
        {
            RadioButton button = new RadioButton { Text = item.Description, Tag = item.Value, AutoSize = true };
            button.Checked = Equals(item.Value, _editValue);
            button.CheckedChanged += (s, e) =>
            {
                if (button.Checked)
                    _editValue = button.Tag;
            };
            Controls.Add(button);
        }
    }

    public class RadioGroupProperties : ISupportInitialize
    {
        public RadioGroupProperties(RadioGroup owner)
        {
            Items = new RadioGroupItemCollection(owner);
            Appearance = new AppearanceObject(() => Appearance.ApplyFont(owner));
        }

        public RadioGroupItemCollection Items { get; private set; }

        public AppearanceObject Appearance { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles _borderStyle = BorderStyles.Default;

        public new BorderStyles BorderStyle
        {
            get { return _borderStyle; }
            set
            {
                _borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; private set; }

        public string Description { get; private set; }
    }

    public class RadioGroupItemCollection
    {
        private readonly RadioGroup _owner;

        internal RadioGroupItemCollection(RadioGroup owner)
        {
            _owner = owner;
        }

        public void AddRange(RadioGroupItem[] items)
        {
            foreach (RadioGroupItem item in items)
                _owner.AddItem(item);
        }
    }
}

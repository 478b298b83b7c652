// Stand-in for the SevenCall client's EAV control (SevenCallClient.DocumentForms.OperatorForms.EavControls),
// which cannot be had here: one task attribute of the call, caption plus editor, defined by attributes.txt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace SevenCallClient.DocumentForms.OperatorForms.EavControls
{
    public class EavControl : PanelControl, System.ComponentModel.ISupportInitialize
    {
        public enum EavLabelLocation
        {
            Top,
            Left
        }

        public delegate void EditValueChanged(object value, string senderName, EventArgs e);

        public event EditValueChanged _eventEditValueChanged;

        private readonly Label _caption = new Label { AutoSize = true };
        private ComboBox _lookup;
        private TextBox _text;
        private object _editValue;

        public Guid _TaskAttributeUid { get; set; }

        public string _CustomCaption { get; set; }

        public EavLabelLocation _LabelPosition { get; set; }

        public XtraTabControl _LinkedTabControl { get; set; }

        public TextEdit _AnotherTxt { get; set; }

        public short? _GroupId { get; set; }

        public bool _AllowEdit4Income { get; set; }

        public int? _NextTabPage { get; set; }

        public byte _NextTabPagePiority { get; set; }

        // A lookup's chosen item id (null while nothing is chosen), else the typed text.
        public object _EditValue
        {
            get
            {
                if (_lookup != null)
                {
                    TaskAttributeItem chosen = _lookup.SelectedItem as TaskAttributeItem;
                    return chosen == null ? null : (object)chosen.Id;
                }
                return _text != null ? _text.Text : _editValue;
            }
            set
            {
                _editValue = value;
                if (_lookup != null)
                {
                    int index = -1;
                    for (int i = 0; i < _lookup.Items.Count; i++)
                        if (value != null && ((TaskAttributeItem)_lookup.Items[i]).Id == Convert.ToInt32(value))
                            index = i;
                    _lookup.SelectedIndex = index;
                }
                else if (_text != null)
                    _text.Text = Convert.ToString(value);
            }
        }

        // The chosen item's text (the typed text of the "another" item), or the typed text.
        public string _EditorGetText()
        {
            if (_lookup == null)
                return Convert.ToString(_EditValue);
            TaskAttributeItem chosen = _lookup.SelectedItem as TaskAttributeItem;
            if (chosen == null)
                return "";
            return chosen.IsAnother && _AnotherTxt != null ? _AnotherTxt.Text : chosen.Text;
        }

        // The designer sets _TaskAttributeUid last, so the editor is built here.
        public override void EndInit()
        {
            TaskAttribute attribute = TaskAttribute.Find(_TaskAttributeUid);
            _caption.Text = string.IsNullOrEmpty(_CustomCaption) ? attribute.Caption : _CustomCaption;
            Control editor;
            if (attribute.Items.Count > 0)
            {
                _lookup = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                _lookup.Items.AddRange(attribute.Items.ToArray());
                editor = _lookup;
                if (_AnotherTxt != null)
                    _AnotherTxt.Visible = false;
            }
            else
            {
                _text = new TextBox();
                editor = _text;
            }
            _EditValue = _editValue;
            if (_lookup != null)
                _lookup.SelectedIndexChanged += (s, e) => OnValueChanged();
            else
                _text.TextChanged += (s, e) => OnValueChanged();
            _caption.Dock = _LabelPosition == EavLabelLocation.Left ? DockStyle.Left : DockStyle.Top;
            editor.Dock = _LabelPosition == EavLabelLocation.Left ? DockStyle.Fill : DockStyle.Top;
            Controls.Add(editor);
            Controls.Add(_caption);
        }

        private void OnValueChanged()
        {
            TaskAttributeItem chosen = _lookup == null ? null : _lookup.SelectedItem as TaskAttributeItem;
            if (_lookup != null && _AnotherTxt != null)
                _AnotherTxt.Visible = chosen != null && chosen.IsAnother;
            if (_LinkedTabControl != null && chosen != null)
                foreach (XtraTabPage page in _LinkedTabControl.TabPages)
                    if (page.Text == chosen.Text)
                        _LinkedTabControl.SelectedTabPage = page;
            if (_eventEditValueChanged != null)
                _eventEditValueChanged(_EditValue, Name, EventArgs.Empty);
        }
    }

    // A task attribute as the SevenCall server serves it: read from attributes.txt beside this assembly.
    internal class TaskAttribute
    {
        private static Dictionary<Guid, TaskAttribute> _catalogue;

        public string Caption;
        public List<TaskAttributeItem> Items = new List<TaskAttributeItem>();

        public static TaskAttribute Find(Guid uid)
        {
            if (_catalogue == null)
                _catalogue = Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(TaskAttribute).Assembly.CodeBase).LocalPath), "attributes.txt"));
            TaskAttribute attribute;
            if (!_catalogue.TryGetValue(uid, out attribute))
                throw new KeyNotFoundException("Task attribute " + uid + " is not in attributes.txt");
            return attribute;
        }

        // One line an attribute: uid<TAB>caption<TAB>items, items "id=text" joined by ';', the "another" item's text starting with '*'.
        private static Dictionary<Guid, TaskAttribute> Load(string path)
        {
            Dictionary<Guid, TaskAttribute> catalogue = new Dictionary<Guid, TaskAttribute>();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim().Length == 0 || line.StartsWith("#"))
                    continue;
                string[] fields = line.Split('\t');
                TaskAttribute attribute = new TaskAttribute { Caption = fields[1] };
                if (fields.Length > 2 && fields[2].Length > 0)
                    foreach (string item in fields[2].Split(';'))
                    {
                        string[] idText = item.Split(new[] { '=' }, 2);
                        string text = idText[1];
                        attribute.Items.Add(new TaskAttributeItem { Id = int.Parse(idText[0]), Text = text.TrimStart('*'), IsAnother = text.StartsWith("*") });
                    }
                catalogue.Add(new Guid(fields[0]), attribute);
            }
            return catalogue;
        }
    }

    internal class TaskAttributeItem
    {
        public int Id;
        public string Text;
        public bool IsAnother;

        public override string ToString()
        {
            return Text;
        }
    }
}

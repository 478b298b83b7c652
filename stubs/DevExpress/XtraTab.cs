// Stand-in for the DevExpress tab control (DevExpress.XtraTab), which cannot be had here:
// plain System.Windows.Forms, with only the members that the operator forms call.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
    }

    /// <summary>
    /// Only inserting reaches the control here: removing, clearing or replacing items changes the
    /// list alone and leaves the old pages and their header buttons in the control. DevExpress
    /// differs: a page removed from TabPages leaves the tab control.
    /// </summary>
    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl _owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            _owner.AddPage(item);
        }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly Panel _content = new Panel { Dock = DockStyle.Fill };
        private readonly FlowLayoutPanel _header = new FlowLayoutPanel { Dock = DockStyle.Top, WrapContents = false, AutoScroll = true };
        private XtraTabPage _selected;
        private DefaultBoolean _showTabHeader = DefaultBoolean.Default;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(_content);
            Controls.Add(_header);
        }

        public XtraTabPageCollection TabPages { get; private set; }

        public XtraTabPage SelectedTabPage
        {
            get { return _selected; }
            set
            {
                _selected = value;
                ShowSelected();
            }
        }

        public DefaultBoolean ShowTabHeader
        {
            get { return _showTabHeader; }
            set
            {
                _showTabHeader = value;
                _header.Visible = value != DefaultBoolean.False;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            if (_selected == null && TabPages.Count > 0)
                _selected = TabPages[0];
            ShowSelected();
        }

        internal void AddPage(XtraTabPage page)
        {
            page.Dock = DockStyle.Fill;
            _content.Controls.Add(page);
            RadioButton tab = new RadioButton { Appearance = Appearance.Button, AutoSize = true, Text = page.Text };
            tab.MinimumSize = new Size(0, tab.Font.Height + 10);
            page.TextChanged += (s, e) => tab.Text = page.Text;
            tab.Click += (s, e) => SelectedTabPage = page;
            _header.Controls.Add(tab);
            ShowSelected();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            SizeHeader();
            base.OnLayout(levent);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == (Keys.Control | Keys.Tab) || keyData == (Keys.Control | Keys.Shift | Keys.Tab)) && TabPages.Count > 0)
            {
                int step = (keyData & Keys.Shift) == Keys.Shift ? TabPages.Count - 1 : 1;
                SelectedTabPage = TabPages[(TabPages.IndexOf(_selected) + step) % TabPages.Count];
                if (!_selected.SelectNextControl(null, true, true, true, false))
                    Focus();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // One row of headers, as DevExpress's single-line header: a scroll bar below it where they don't fit.
        private void SizeHeader()
        {
            int row = 0, width = 0;
            foreach (Control tab in _header.Controls)
            {
                row = Math.Max(row, tab.Height + tab.Margin.Vertical);
                width += tab.Width + tab.Margin.Horizontal;
            }
            _header.Height = row + (width > Width ? SystemInformation.HorizontalScrollBarHeight : 0);
        }

        private void ShowSelected()
        {
            for (int i = 0; i < TabPages.Count; i++)
            {
                TabPages[i].Visible = TabPages[i] == _selected;
                if (i < _header.Controls.Count)
                    ((RadioButton)_header.Controls[i]).Checked = TabPages[i] == _selected;
            }
        }
    }
}

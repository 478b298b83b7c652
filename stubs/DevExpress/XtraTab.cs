// Stand-in for the DevExpress tab control (DevExpress.XtraTab), which cannot be had here:
// plain System.Windows.Forms, with only the members that the operator forms call.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel
    {
    }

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
        private readonly FlowLayoutPanel _header = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = true };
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
            page.TextChanged += (s, e) => tab.Text = page.Text;
            tab.Click += (s, e) => SelectedTabPage = page;
            _header.Controls.Add(tab);
            ShowSelected();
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

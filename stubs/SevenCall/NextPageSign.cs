// Stand-in for the SevenCall client's "next page" sign (SevenCallClient.DocumentForms.OperatorForms), which cannot be had here.
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SevenCallClient.OperatorForms.BaseForm;

namespace SevenCallClient.DocumentForms.OperatorForms
{
    // Clicked, selects page _NextTabPage of its form's _MainTabControl.
    public class NextPageSign : PanelControl
    {
        public NextPageSign()
        {
            Button sign = new Button { Text = "Далее →", Dock = DockStyle.Fill, FlatStyle = FlatStyle.Flat };
            sign.Click += (s, e) => ShowNextPage();
            Controls.Add(sign);
        }

        public int? _NextTabPage { get; set; }

        public byte _NextTabPagePiority { get; set; }

        private void ShowNextPage()
        {
            Control parent = Parent;
            while (parent != null && !(parent is BaseOperatorForm))
                parent = parent.Parent;
            BaseOperatorForm form = parent as BaseOperatorForm;
            if (form != null && form._MainTabControl != null && _NextTabPage.HasValue)
                form._MainTabControl.SelectedTabPage = form._MainTabControl.TabPages[_NextTabPage.Value];
        }
    }
}

/*
 * Operator call form built entirely by the designer layout: tab pages are switched by linked
 * attribute controls.
 */
using System.Windows.Forms;
using SevenCallClient.OperatorForms.BaseForm;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;

namespace IXVONO.BelneTo
{
    public partial class PelleRelIncome : BaseOperatorForm
    {
        public PelleRelIncome()
        {
            // Creates the controls, sets _TaskUid, and binds the call comment memo to
            // bsCallHistory's comment field.
            InitializeComponent();
        }
    }
}

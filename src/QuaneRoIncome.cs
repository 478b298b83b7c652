/*
 * Operator form whose child controls, tabs and layout are built by InitializeComponent.
 */
using SevenCallBL;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;

namespace IXVONO.BelneTo {
    public partial class QuaneRoIncome : SevenCallClient.OperatorForms.BaseForm.BaseOperatorForm
    {
        public QuaneRoIncome()
        {
            // Creates and places the tab pages and attribute controls.
            InitializeComponent();
        }
    }
}

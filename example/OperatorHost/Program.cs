// The start: does the host's part (what the SevenCall client does) for one call and opens one operator form.
using System;
using System.Linq;
using System.Windows.Forms;
using SevenCallBL.ExternalData;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;
using SevenCallClient.OperatorForms.BaseForm;

namespace OperatorHost
{
    /// <summary>
    /// Runs one operator form outside its usual host: it checks the arguments, sets the operator
    /// login and call data, shows the form in a plain window and, once that window closes, prints
    /// what was entered. Main fills Auth.userData, _CurrentHistId and the optional phone in
    /// _CallHistory before the window opens. The FormClosed handler then walks the form's control
    /// tree through PrintAttributes and writes one line per EavControl it reaches, then the comment
    /// from _CallHistory.
    /// </summary>
    internal static class Program
    {
        private static readonly string[] FormNames = { "BelneToServDesk", "Uni_PellaRio", "BestMoneyTransfer", "PelleRelIncome", "QuaneRoIncome" };

        // OperatorHost.exe <form class> <operator login> [caller phone]
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 2 || !FormNames.Contains(args[0]))
            {
                Console.WriteLine("usage: OperatorHost.exe <form class> <operator login> [caller phone]");
                Console.WriteLine("forms: " + string.Join(", ", FormNames));
                return 1;
            }
            Auth.userData = new UserData { user_login = args[1] };
            // The form class is looked up by name in the assembly that holds BelneToServDesk; the
            // check at the top of Main keeps args[0] to one of FormNames, so "Uni_PellaRio"
            // resolves to IXVONO.BelneTo.Uni_PellaRio.
            BaseOperatorForm form = (BaseOperatorForm)Activator.CreateInstance(typeof(IXVONO.BelneTo.BelneToServDesk).Assembly.GetType("IXVONO.BelneTo." + args[0]));
            form._CurrentHistId = 1;
            if (args.Length > 2)
                form._CallHistory["phone"] = args[2];

            Form window = new Form { Text = args[0] + " - " + args[1], ClientSize = form.Size };
            form.Dock = DockStyle.Fill;
            window.Controls.Add(form);
            window.FormClosed += (s, e) => PrintCallRecord(form);
            Application.Run(window);
            return 0;
        }

        // The call record: each EavControl's attribute uid, value and text, and the comment.
        private static void PrintCallRecord(BaseOperatorForm form)
        {
            Console.WriteLine("CALL RECORD hist_id={0}", form._CurrentHistId);
            PrintAttributes(form);
            Console.WriteLine("comment: " + form._CallHistory["comment"]);
        }

        private static void PrintAttributes(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                EavControl eav = control as EavControl;
                // An EavControl is printed but its children are not searched; any other control is
                // searched recursively, so EavControls inside panels or group boxes are still
                // found.
                if (eav != null)
                    Console.WriteLine("{0}\t{1}\t{2}", eav._TaskAttributeUid, eav._EditValue, eav._EditorGetText());
                else
                    PrintAttributes(control);
            }
        }
    }
}

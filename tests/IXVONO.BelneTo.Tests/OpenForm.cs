/*
 * Builds an operator form by type inside a real, shown window and reads its private controls by
 * field name through reflection. It drives the form by answering questions, typing, switching tab
 * pages and clicking a mail panel's send button. Answer and ShowPage pump the message loop after
 * each change so handlers run before the test looks. Printed swaps the process-wide console
 * writer, so the assembly turns off parallel test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using SevenCallBL.ExternalData;
using SevenCallClient.CustomControls;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;
using SevenCallClient.OperatorForms.BaseForm;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXVONO.BelneTo.Tests
{
    // An operator form opened as the host opens it: operator set first, the call's record filled, shown in a window.
    internal sealed class OpenForm : IDisposable
    {
        /// <summary>
        /// The ticket mail test expects this login on its "Агент" line.
        /// </summary>
        public const string Operator = "ivanov";

        private readonly Form _window;

        public OpenForm(Type formType, string phone = null)
        {
            Auth.userData = new UserData { user_login = Operator };
            Form = (BaseOperatorForm)Activator.CreateInstance(formType);
            // Matches the hist_id=42 that the mail test expects.
            Form._CurrentHistId = 42;
            if (phone != null)
                Form._CallHistory["phone"] = phone;
            // A control's Visible reads false while its window is hidden, so Shows only gives a
            // real answer after Show.
            _window = new Form { ClientSize = Form.Size };
            _window.Controls.Add(Form);
            _window.Show();
            Application.DoEvents();
        }

        public BaseOperatorForm Form { get; private set; }

        public T Get<T>(string name)
        {
            // GetField returns null for an unknown name, which gives a NullReferenceException, and
            // a wrong T gives an InvalidCastException.
            return (T)Form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public EavControl Eav(string name)
        {
            return Get<EavControl>(name);
        }

        public XtraTabControl Tabs(string name)
        {
            return Get<XtraTabControl>(name);
        }

        public void Answer(string eavName, object value)
        {
            Eav(eavName)._EditValue = value;
            Application.DoEvents();
        }

        public void Type(string editName, string text)
        {
            // Unlike Answer, this does not pump messages afterwards.
            Get<Control>(editName).Text = text;
        }

        public void ShowPage(string tabControlName, int index)
        {
            XtraTabControl tabs = Tabs(tabControlName);
            tabs.SelectedTabPage = tabs.TabPages[index];
            Application.DoEvents();
        }

        public string SelectedPage(string tabControlName)
        {
            return Tabs(tabControlName).SelectedTabPage.Text;
        }

        public bool Shows(string controlName)
        {
            return Get<Control>(controlName).Visible;
        }

        // Clicks the mail panel's own send button; returns what the host's outbox printed.
        public string SendMail(string mailPanelName)
        {
            // Single throws unless exactly one child button has this caption.
            Button send = Get<MailPanel>(mailPanelName).Controls.OfType<Button>().Single(b => b.Text == "Отправить");
            return Printed(send.PerformClick);
        }

        public static string Printed(Action action)
        {
            TextWriter stdout = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                action();
            }
            finally
            {
                // The writer is restored in finally so that a throwing action cannot leave later
                // output going to this buffer.
                Console.SetOut(stdout);
            }
            return printed.ToString();
        }

        public void Dispose()
        {
            _window.Close();
            _window.Dispose();
        }
    }
}

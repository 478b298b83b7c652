/*
 * Operator call-script form: value-change handlers on the EAV controls pick which page of
 * tcBranch2Ticket is shown and which fields are visible, and the mail panel's send event builds a
 * ticket message from the entered fields and queues it through AddMailInfo. The handlers chain:
 * eavLookup2 can call the eavLookup21 handler, and eavLookup21 becoming visible or hidden re-runs
 * the eavLookup211 handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IXVONO.BelneTo
{
    public partial class Uni_PellaRio : SevenCallClient.OperatorForms.BaseForm.BaseOperatorForm
    {
        public Uni_PellaRio()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent, because mailbtnSendTicket2 is created there.
            mailbtnSendTicket2._eventSendMail += mailbtnSendTicket2__eventSendMail;
        }
        void mailbtnSendTicket2__eventSendMail()
        {
            // The body takes the text of five form fields, the current user's login and the
            // current date and time, both in long format.
            String strMsg = String.Format("1. Имя контакта: {0}\n2. Агент/Субдиллер: {1}\n3. Контактный номер: {2}\n4. e-mail: {3}\n5. Суть обращения: {4}\n6. Агент: {5}\n7. Время звонока : {6} {7}"
                                    , eavName._EditorGetText()
                                    , eavTicket2Agent._EditorGetText()
                                    , eavTicket2Tel._EditorGetText()
                                    , eavTicket2Mail._EditorGetText()
                                    , eavTicket2Subject._EditorGetText()
                                    , SevenCallBL.ExternalData.Auth.userData.user_login
                                    , DateTime.Now.ToLongDateString()
                                    , DateTime.Now.ToLongTimeString()
                                    );
            String strToAddr = "first.contact@client.example, second.contact@client.example";
            // Value 0 or 1 narrows the recipients to one address; any other value, including the
            // designer default 2, keeps both.
            if (Convert.ToInt32(rgSendTo.EditValue) == 0)
                strToAddr = "first.contact@client.example";
            if (Convert.ToInt32(rgSendTo.EditValue) == 1)
                strToAddr = "second.contact@client.example";

            // The mail subject is the displayed text of eavLookup2.
            this.AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, strToAddr, "support.agent@callcenter.example", eavLookup2._EditorGetText(), strMsg, mailbtnSendTicket2._Task_form_mail_id));
        }

        #region HANDLER
        private void eavCallResult2__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            // The mail panel is shown only while the call result value is 4.
            mailbtnSendTicket2.Visible = Convert.ToInt32(eavCallResult2._EditValue) == 4;
        }
        private void eavLookup2__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            int intVal = Convert.ToInt32(eavLookup2._EditValue);
            // Values 2 and up switch to the mail page; 0 and 1 leave the page as it is.
            if (intVal >= 2)
            {
                tcBranch2Ticket.SelectedTabPage = tpBranch2Ticket2;
            }

            if (meBranch2Another.Visible)
                meBranch2Another.BringToFront();

            // With value 1, the eavLookup21 handler re-applies its own current value to the page
            // and to eavLookup211's visibility.
            if (intVal == 1)
                eavLookup21__eventEditValueChanged(value, senderName, e);
        }

        private void eavLookup21__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            int intVal = Convert.ToInt32(eavLookup21._EditValue);
            if (intVal >= 2)
                tcBranch2Ticket.SelectedTabPage = tpBranch2Ticket1;

            eavLookup211.Visible = intVal == 1;
        }

        private void eavLookup211__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            int intVal = Convert.ToInt32(eavLookup211._EditValue);
            // For example, 15 selects the first ticket page; 0 or 16 selects the mail page.
            if (intVal >= 1 && intVal <= 15)
                tcBranch2Ticket.SelectedTabPage = tpBranch2Ticket1;
            else
                tcBranch2Ticket.SelectedTabPage = tpBranch2Ticket2;
        }
        private void eavBranch1__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            // Values "5" and "7" hide the result control and its extra text box; other values show
            // the control again but not the text box.
            if (new List<String>() { "5", "7" }.Contains(eavBranch1._EditValue.ToString()))
            {
                eavResultCallBranch1.Visible = txtAnotherRes1.Visible = false;
            }
            else
            {
                eavResultCallBranch1.Visible = true;
                eavResultCallBranch1.Update();
            }
           
        }
        private void eavLookup21_VisibleChanged(object sender, EventArgs e)
        {
            // The arguments go unused by that handler, which reads eavLookup211._EditValue itself.
            eavLookup211__eventEditValueChanged(eavLookup211._EditValue, "self", e);
        }
        #endregion
    }
}

// Stand-in for the SevenCall client's operator form base (SevenCallClient.OperatorForms.BaseForm),
// which cannot be had here: the call's records and the outbox, plain.
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace SevenCallClient.OperatorForms.BaseForm
{
    public class BaseOperatorForm : UserControl
    {
        protected BindingSource bsCallInfo;
        protected BindingSource bsCallHistory;

        public BaseOperatorForm()
        {
            DataTable callHistory = new DataTable("call_history");
            callHistory.Columns.Add("comment", typeof(string));
            callHistory.Columns.Add("phone", typeof(string));
            callHistory.Rows.Add(DBNull.Value, DBNull.Value);
            bsCallInfo = new BindingSource();
            bsCallHistory = new BindingSource(callHistory, null);
        }

        public Guid _TaskUid { get; set; }

        public XtraTabControl _MainTabControl { get; set; }

        // The current call's history record, set by the host.
        public long? _CurrentHistId { get; set; }

        // The row of bsCallHistory (columns comment and phone), as the host fills and reads it.
        public DataRow _CallHistory
        {
            get { return ((DataRowView)bsCallHistory.Current).Row; }
        }

        // Hands the mail to the host's outbox: here, written at once to standard output.
        public void AddMailInfo(MailInfo mailInfo)
        {
            Console.WriteLine("MAIL hist_id={0} mail_id={1}", mailInfo.HistId, mailInfo.TaskFormMailId);
            Console.WriteLine("To: " + mailInfo.To);
            Console.WriteLine("Cc: " + mailInfo.Cc);
            Console.WriteLine("Subject: " + mailInfo.Subject);
            Console.WriteLine(mailInfo.Body);
            Console.WriteLine();
        }
    }

    public class MailInfo
    {
        public MailInfo(long histId, string to, string cc, string subject, string body, int taskFormMailId)
        {
            HistId = histId;
            To = to;
            Cc = cc;
            Subject = subject;
            Body = body;
            TaskFormMailId = taskFormMailId;
        }

        public long HistId { get; private set; }

        public string To { get; private set; }

        public string Cc { get; private set; }

        public string Subject { get; private set; }

        public string Body { get; private set; }

        public int TaskFormMailId { get; private set; }
    }
}

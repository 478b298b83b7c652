// Stand-in for the SevenCall client's custom controls (SevenCallClient.CustomControls), which cannot be had here.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SevenCallClient.OperatorForms.BaseForm;

namespace SevenCallClient.CustomControls
{
    // A captioned group that holds a mail's fields and its own send button.
    public class MailPanel : GroupControl
    {
        public delegate void OnSendMail();

        public event OnSendMail _eventSendMail;

        private readonly SimpleButton _btnSend = new SimpleButton { Text = "Отправить", Size = new System.Drawing.Size(90, 20) };

        public MailPanel()
        {
            _btnSend.Click += (s, e) =>
            {
                if (_eventSendMail != null)
                    _eventSendMail();
            };
            Controls.Add(_btnSend);
        }

        public int _Task_form_mail_id { get; set; }

        public bool _IsActivated { get; set; }

        // The button stands at the right of the caption.
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            _btnSend.Location = new System.Drawing.Point(Width - _btnSend.Width - 5, 0);
        }
    }

    // A memo whose text shows %oper_name% as the operator's name.
    public class MemoEditWildCard : MemoEdit
    {
        public BaseOperatorForm ParentForm { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Text.Contains("%oper_name%"))
            {
                Text = Text.Replace("%oper_name%", Utils.GetUserName());
                return;
            }
            base.OnTextChanged(e);
        }
    }
}

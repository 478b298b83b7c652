/*
 * Lays out a five-page DevExpress tab script for an operator's call and turns the answers typed
 * into it into outgoing emails. The constructor builds every control in InitializeComponent and
 * then subscribes one handler to each of the eight MailPanels. When a panel raises its send event,
 * its handler reads the current values of EavControls and text boxes, builds a subject and a
 * numbered body, and passes them to the inherited AddMailInfo. The message is tagged with the
 * inherited _CurrentHistId and that panel's _Task_form_mail_id. The only other runtime logic shows
 * or hides the new-address field as the subject choice on the existing-client page changes.
 */
using SevenCallClient;
using SevenCallClient.CustomControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXVONO.BelneTo
{
    /// <summary>
    /// At the end of InitializeComponent it gives the base form tcMain as _MainTabControl and a
    /// fixed _TaskUid. It also uses the inherited bsCallInfo, bsCallHistory, _CurrentHistId and
    /// AddMailInfo.
    /// </summary>
    public class BelneToServDesk : SevenCallClient.OperatorForms.BaseForm.BaseOperatorForm
    {
        private IContainer components = null;
        /// <summary>
        /// Fills the form and becomes the base's _MainTabControl. Its pages by index are 0 greeting
        /// (xtraTabPage1), 1 juridical (xtraTabPage2), 2 physical potential (xtraTabPage3), 3
        /// physical existing (xtraTabPage4) and 4 call end (xtraTabPage14). Every _NextTabPage
        /// value set in this form (1, 2, 3 or 4) falls in this range.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl panel1;
        private MemoEditWildCard textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        /// <summary>
        /// This is eavControl1's _LinkedTabControl. It has nine pages, and the first, empty page is
        /// the one selected at design time.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcGreeting;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Two-way bound with formatting to the "comment" column of the inherited bsCallHistory, so
        /// its text goes to the call-history source and not into any email.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meCallHistComment;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl2;
        /// <summary>
        /// eavControl2's _LinkedTabControl. Its first page is empty, and the other two each hold a
        /// NextPageSign pointing at main pages 3 and 2.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcFisicType;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign2;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl3;
        private MailPanel mailbtnSendElectro;
        private DevExpress.XtraEditors.MemoEdit memElectroMailBody;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign3;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign4;
        private MailPanel mailbtnSendOther;
        private DevExpress.XtraEditors.MemoEdit memOtherMailBody;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign5;
        private MailPanel mailPanelUserSide;
        private DevExpress.XtraEditors.MemoEdit memUserSideMailBody;
        /// <summary>
        /// Placed on the juridical main page (xtraTabPage2), yet it is the _LinkedTabControl of
        /// eavControl3 on the greeting's juridical sub-page. A control on one main page is
        /// therefore tied to a tab control on another.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcIdentyJuridical;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage19;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl6;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl5;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavJurikName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage20;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavKnowcompanyJurik;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl9;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl8;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl7;
        private DevExpress.XtraTab.XtraTabControl tcJuridicalSolution;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage22;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage25;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl11;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikNewAddr;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikNewTown;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavAddrType;
        private MailPanel mailbtnNextFisik;
        /// <summary>
        /// Sits inside mailbtnNextFisik and is linked from eavFisikIsCovered. eavWantConnect is on
        /// its third page, and both values feed the subject chosen in
        /// mailbtnNextFisik__eventSendMail.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcIsCovered;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage26;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage28;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavWantConnect;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikIsCovered;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikNewName;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikNewTel;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavKnowcompanyFisik;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtFisikNewComment;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl23;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl22;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavContractHolderFisic;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavLoginFisic;
        /// <summary>
        /// eavControl23's _LinkedTabControl. Its third and fourth pages hold the panels with mail
        /// ids 2 and 6.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcFisikSolution;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage29;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage31;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage32;
        private DevExpress.XtraEditors.MemoEdit memFisikAnotherSolved;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl24;
        private MailPanel mailbtnFisikTTSendEmail;
        /// <summary>
        /// This box and its label start hidden and are shown only while eavFisikTtSubject converts
        /// to 16. The same test picks the body layout in mailbtnFisikTTSendEmail__eventSendMail, so
        /// the two checks must stay identical.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ttExfisikNewAddress;
        private DevExpress.XtraEditors.LabelControl lbttExfisikNewAddress;
        private DevExpress.XtraEditors.MemoEdit ttExFisKomment;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtFisikExistAnotherTTSubj;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit ttExFisNumber;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikTtLogin;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikTtAddress;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikTtSubject;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavFisikTtName;
        private MailPanel mbtnAddressWorkFisic;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl32;
        private DevExpress.XtraEditors.MemoEdit memJuridicalSolvedAnother;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl29;
        private DevExpress.XtraEditors.MemoEdit memJuridicalForwardAnother;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl30;
        private MailPanel mailbtnSendTTMail;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTtOrganization;
        private DevExpress.XtraEditors.MemoEdit ttJurComment;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit ttJurSubjAnother;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit ttJurNumber;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTtLogin;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTtAddress;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavJurTtSubject;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTtJurName;
        private MailPanel mbtnAddressJuric;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavWorkAddrJurik;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign8;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign7;
        private SevenCallClient.DocumentForms.OperatorForms.NextPageSign nextPageSign6;

        public BelneToServDesk()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent, because the MailPanel fields are null until the
            // designer code creates them and subscribing earlier would throw
            // NullReferenceException.
            this.InitEmails();
        }

        /// <summary>
        /// Subscribed in InitializeComponent. It ignores its parameters and rereads the control's
        /// current _EditValue.
        /// </summary>
        private void eavFisikTtSubject__eventEditValueChanged(object value, string senderName, EventArgs e)
        {
            // Convert.ToInt32 turns a null _EditValue into 0, so clearing the choice hides both
            // controls. A value of 16 shows the label and text box, and any other number hides
            // them.
            ttExfisikNewAddress.Visible = lbttExfisikNewAddress.Visible = (Convert.ToInt32(eavFisikTtSubject._EditValue) == 16);
        }

        /// <summary>
        /// Gives each of the eight MailPanels exactly one handler. Their _Task_form_mail_id values
        /// are 1 to 8 and all distinct, so each message carries the id of the panel that sent it.
        /// </summary>
        private void InitEmails()
        {
            mailbtnNextFisik._eventSendMail += new MailPanel.OnSendMail(mailbtnNextFisik__eventSendMail);
            mailbtnFisikTTSendEmail._eventSendMail += new MailPanel.OnSendMail(mailbtnFisikTTSendEmail__eventSendMail);
            mailbtnSendTTMail._eventSendMail += new MailPanel.OnSendMail(mailbtnSendTTMail__eventSendMail);
            mailbtnSendOther._eventSendMail += new MailPanel.OnSendMail(mailbtnSendOther__eventSendMail);
            mailbtnSendElectro._eventSendMail += new MailPanel.OnSendMail(mailbtnSendElectro__eventSendMail);
            mbtnAddressWorkFisic._eventSendMail += new MailPanel.OnSendMail(TTRaboty_Sendmail_physical);
            mbtnAddressJuric._eventSendMail += new MailPanel.OnSendMail(TTRaboty_Sendmail_juric);
            mailPanelUserSide._eventSendMail += new MailPanel.OnSendMail(mailPanelUserSide__eventSendMail);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose and only if one exists,
            // then always defers to the base implementation.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It creates every control, calls BeginInit and SuspendLayout, sets
        /// properties and nesting, and finishes with EndInit and ResumeLayout. The values set here
        /// are what the handlers below depend on: the mail ids, _NextTabPage, _LinkedTabControl,
        /// _AnotherTxt and the eavFisikTtSubject event. Renaming or moving a control means changing
        /// them together.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tcGreeting = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.tcFisicType = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign1 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign2 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.eavControl2 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl3 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcIdentyJuridical = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage18 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage19 = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl6 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl5 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavJurikName = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.eavKnowcompanyJurik = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl9 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl8 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl7 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign8 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign7 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign6 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign3 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.mailbtnSendElectro = new SevenCallClient.CustomControls.MailPanel();
            this.memElectroMailBody = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign4 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.mailbtnSendOther = new SevenCallClient.CustomControls.MailPanel();
            this.memOtherMailBody = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.nextPageSign5 = new SevenCallClient.DocumentForms.OperatorForms.NextPageSign();
            this.mailPanelUserSide = new SevenCallClient.CustomControls.MailPanel();
            this.memUserSideMailBody = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new SevenCallClient.CustomControls.MemoEditWildCard();
            this.panel1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tcJuridicalSolution = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage21 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage22 = new DevExpress.XtraTab.XtraTabPage();
            this.memJuridicalSolvedAnother = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl29 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage23 = new DevExpress.XtraTab.XtraTabPage();
            this.memJuridicalForwardAnother = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl30 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage24 = new DevExpress.XtraTab.XtraTabPage();
            this.mailbtnSendTTMail = new SevenCallClient.CustomControls.MailPanel();
            this.eavTtOrganization = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.ttJurComment = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ttJurSubjAnother = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ttJurNumber = new DevExpress.XtraEditors.TextEdit();
            this.eavTtLogin = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavTtAddress = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavJurTtSubject = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavTtJurName = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage25 = new DevExpress.XtraTab.XtraTabPage();
            this.mbtnAddressJuric = new SevenCallClient.CustomControls.MailPanel();
            this.eavWorkAddrJurik = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl11 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtFisikNewComment = new DevExpress.XtraEditors.TextEdit();
            this.mailbtnNextFisik = new SevenCallClient.CustomControls.MailPanel();
            this.tcIsCovered = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage26 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage27 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage28 = new DevExpress.XtraTab.XtraTabPage();
            this.eavWantConnect = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikIsCovered = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikNewName = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikNewTel = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavKnowcompanyFisik = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikNewAddr = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikNewTown = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavAddrType = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.tcFisikSolution = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage29 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage30 = new DevExpress.XtraTab.XtraTabPage();
            this.memFisikAnotherSolved = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl24 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage31 = new DevExpress.XtraTab.XtraTabPage();
            this.mailbtnFisikTTSendEmail = new SevenCallClient.CustomControls.MailPanel();
            this.ttExfisikNewAddress = new DevExpress.XtraEditors.TextEdit();
            this.lbttExfisikNewAddress = new DevExpress.XtraEditors.LabelControl();
            this.ttExFisKomment = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtFisikExistAnotherTTSubj = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ttExFisNumber = new DevExpress.XtraEditors.TextEdit();
            this.eavFisikTtLogin = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikTtAddress = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikTtSubject = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavFisikTtName = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage32 = new DevExpress.XtraTab.XtraTabPage();
            this.mbtnAddressWorkFisic = new SevenCallClient.CustomControls.MailPanel();
            this.eavControl32 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl23 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl22 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavContractHolderFisic = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavLoginFisic = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.meCallHistComment = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).BeginInit();
            this.tcGreeting.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcFisicType)).BeginInit();
            this.tcFisicType.SuspendLayout();
            this.xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign1)).BeginInit();
            this.xtraTabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcIdentyJuridical)).BeginInit();
            this.tcIdentyJuridical.SuspendLayout();
            this.xtraTabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavJurikName)).BeginInit();
            this.xtraTabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavKnowcompanyJurik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign8)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign7)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign6)).BeginInit();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendElectro)).BeginInit();
            this.mailbtnSendElectro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memElectroMailBody.Properties)).BeginInit();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendOther)).BeginInit();
            this.mailbtnSendOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memOtherMailBody.Properties)).BeginInit();
            this.xtraTabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailPanelUserSide)).BeginInit();
            this.mailPanelUserSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memUserSideMailBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcJuridicalSolution)).BeginInit();
            this.tcJuridicalSolution.SuspendLayout();
            this.xtraTabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memJuridicalSolvedAnother.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl29)).BeginInit();
            this.xtraTabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memJuridicalForwardAnother.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl30)).BeginInit();
            this.xtraTabPage24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendTTMail)).BeginInit();
            this.mailbtnSendTTMail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtOrganization)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurSubjAnother.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavJurTtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtJurName)).BeginInit();
            this.xtraTabPage25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbtnAddressJuric)).BeginInit();
            this.mbtnAddressJuric.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavWorkAddrJurik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl11)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisikNewComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnNextFisik)).BeginInit();
            this.mailbtnNextFisik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcIsCovered)).BeginInit();
            this.tcIsCovered.SuspendLayout();
            this.xtraTabPage28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavWantConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikIsCovered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavKnowcompanyFisik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewTown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavAddrType)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcFisikSolution)).BeginInit();
            this.tcFisikSolution.SuspendLayout();
            this.xtraTabPage30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memFisikAnotherSolved.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl24)).BeginInit();
            this.xtraTabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnFisikTTSendEmail)).BeginInit();
            this.mailbtnFisikTTSendEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttExfisikNewAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttExFisKomment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisikExistAnotherTTSubj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttExFisNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtName)).BeginInit();
            this.xtraTabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mbtnAddressWorkFisic)).BeginInit();
            this.mbtnAddressWorkFisic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavContractHolderFisic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLoginFisic)).BeginInit();
            this.xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.xtraTabPage1;
            this.tcMain.Size = new System.Drawing.Size(617, 443);
            this.tcMain.TabIndex = 0;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage14});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.tcGreeting);
            this.xtraTabPage1.Controls.Add(this.eavControl1);
            this.xtraTabPage1.Controls.Add(this.textEdit3);
            this.xtraTabPage1.Controls.Add(this.textEdit2);
            this.xtraTabPage1.Controls.Add(this.textEdit1);
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(611, 415);
            this.xtraTabPage1.Text = "Приветствие";
            // 
            // tcGreeting
            // 
            this.tcGreeting.Location = new System.Drawing.Point(225, 137);
            this.tcGreeting.Name = "tcGreeting";
            this.tcGreeting.SelectedTabPage = this.xtraTabPage5;
            this.tcGreeting.Size = new System.Drawing.Size(379, 280);
            this.tcGreeting.TabIndex = 6;
            this.tcGreeting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13});
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage5.Text = "Пусто";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.tcFisicType);
            this.xtraTabPage6.Controls.Add(this.eavControl2);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage6.Text = "Физическое (частное) лицо";
            // 
            // tcFisicType
            // 
            this.tcFisicType.Location = new System.Drawing.Point(3, 96);
            this.tcFisicType.Name = "tcFisicType";
            this.tcFisicType.SelectedTabPage = this.xtraTabPage15;
            this.tcFisicType.Size = new System.Drawing.Size(364, 122);
            this.tcFisicType.TabIndex = 3;
            this.tcFisicType.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage15,
            this.xtraTabPage16,
            this.xtraTabPage17});
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(358, 94);
            this.xtraTabPage15.Text = "Пусто";
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Controls.Add(this.nextPageSign1);
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(358, 94);
            this.xtraTabPage16.Text = "Вопрос решен";
            // 
            // nextPageSign1
            // 
            this.nextPageSign1._NextTabPage = 3;
            this.nextPageSign1._NextTabPagePiority = 10;
            this.nextPageSign1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign1.Location = new System.Drawing.Point(13, 16);
            this.nextPageSign1.Name = "nextPageSign1";
            this.nextPageSign1.Size = new System.Drawing.Size(242, 46);
            this.nextPageSign1.TabIndex = 8;
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Controls.Add(this.nextPageSign2);
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(358, 94);
            this.xtraTabPage17.Text = "Звонок переведен";
            // 
            // nextPageSign2
            // 
            this.nextPageSign2._NextTabPage = 2;
            this.nextPageSign2._NextTabPagePiority = 10;
            this.nextPageSign2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign2.Location = new System.Drawing.Point(55, 24);
            this.nextPageSign2.Name = "nextPageSign2";
            this.nextPageSign2.Size = new System.Drawing.Size(161, 33);
            this.nextPageSign2.TabIndex = 8;
            // 
            // eavControl2
            // 
            this.eavControl2._AllowEdit4Income = false;
            this.eavControl2._AnotherTxt = null;
            this.eavControl2._CustomCaption = "";
            this.eavControl2._EditValue = null;
            this.eavControl2._GroupId = null;
            this.eavControl2._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl2._LinkedTabControl = this.tcFisicType;
            this.eavControl2._NextTabPage = null;
            this.eavControl2._NextTabPagePiority = 0;
            this.eavControl2._TaskAttributeUid = new System.Guid("cc666c89-becf-4b06-b41c-8975dc0d845d");
            this.eavControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl2.Location = new System.Drawing.Point(3, 3);
            this.eavControl2.Name = "eavControl2";
            this.eavControl2.Size = new System.Drawing.Size(283, 87);
            this.eavControl2.TabIndex = 2;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.eavControl3);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage7.Text = "Юридическое лицо";
            // 
            // eavControl3
            // 
            this.eavControl3._AllowEdit4Income = false;
            this.eavControl3._AnotherTxt = null;
            this.eavControl3._CustomCaption = "";
            this.eavControl3._EditValue = null;
            this.eavControl3._GroupId = null;
            this.eavControl3._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl3._LinkedTabControl = this.tcIdentyJuridical;
            this.eavControl3._NextTabPage = 1;
            this.eavControl3._NextTabPagePiority = 0;
            this.eavControl3._TaskAttributeUid = new System.Guid("cc666c89-becf-4b06-b41c-8975dc0d845d");
            this.eavControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl3.Location = new System.Drawing.Point(3, 18);
            this.eavControl3.Name = "eavControl3";
            this.eavControl3.Size = new System.Drawing.Size(245, 87);
            this.eavControl3.TabIndex = 3;
            // 
            // tcIdentyJuridical
            // 
            this.tcIdentyJuridical.Location = new System.Drawing.Point(3, 3);
            this.tcIdentyJuridical.Name = "tcIdentyJuridical";
            this.tcIdentyJuridical.SelectedTabPage = this.xtraTabPage18;
            this.tcIdentyJuridical.Size = new System.Drawing.Size(604, 150);
            this.tcIdentyJuridical.TabIndex = 0;
            this.tcIdentyJuridical.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage18,
            this.xtraTabPage19,
            this.xtraTabPage20});
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Size = new System.Drawing.Size(598, 122);
            this.xtraTabPage18.Text = "Пусто";
            // 
            // xtraTabPage19
            // 
            this.xtraTabPage19.Controls.Add(this.eavControl6);
            this.xtraTabPage19.Controls.Add(this.eavControl5);
            this.xtraTabPage19.Controls.Add(this.eavJurikName);
            this.xtraTabPage19.Name = "xtraTabPage19";
            this.xtraTabPage19.Size = new System.Drawing.Size(598, 122);
            this.xtraTabPage19.Text = "Существующий клиент";
            // 
            // eavControl6
            // 
            this.eavControl6._AllowEdit4Income = false;
            this.eavControl6._AnotherTxt = null;
            this.eavControl6._CustomCaption = "";
            this.eavControl6._EditValue = null;
            this.eavControl6._GroupId = null;
            this.eavControl6._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl6._LinkedTabControl = null;
            this.eavControl6._NextTabPage = null;
            this.eavControl6._NextTabPagePiority = 0;
            this.eavControl6._TaskAttributeUid = new System.Guid("2f6e5a48-1fc0-44f3-9e0a-efdae4c0f895");
            this.eavControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl6.Location = new System.Drawing.Point(25, 68);
            this.eavControl6.Name = "eavControl6";
            this.eavControl6.Size = new System.Drawing.Size(418, 22);
            this.eavControl6.TabIndex = 4;
            // 
            // eavControl5
            // 
            this.eavControl5._AllowEdit4Income = false;
            this.eavControl5._AnotherTxt = null;
            this.eavControl5._CustomCaption = "Сообщите адрес";
            this.eavControl5._EditValue = null;
            this.eavControl5._GroupId = null;
            this.eavControl5._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl5._LinkedTabControl = null;
            this.eavControl5._NextTabPage = null;
            this.eavControl5._NextTabPagePiority = 0;
            this.eavControl5._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl5.Location = new System.Drawing.Point(53, 40);
            this.eavControl5.Name = "eavControl5";
            this.eavControl5.Size = new System.Drawing.Size(390, 22);
            this.eavControl5.TabIndex = 3;
            // 
            // eavJurikName
            // 
            this.eavJurikName._AllowEdit4Income = false;
            this.eavJurikName._AnotherTxt = null;
            this.eavJurikName._CustomCaption = "Назовите организацию";
            this.eavJurikName._EditValue = null;
            this.eavJurikName._GroupId = null;
            this.eavJurikName._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavJurikName._LinkedTabControl = null;
            this.eavJurikName._NextTabPage = null;
            this.eavJurikName._NextTabPagePiority = 0;
            this.eavJurikName._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavJurikName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavJurikName.Location = new System.Drawing.Point(20, 12);
            this.eavJurikName.Name = "eavJurikName";
            this.eavJurikName.Size = new System.Drawing.Size(423, 22);
            this.eavJurikName.TabIndex = 2;
            // 
            // xtraTabPage20
            // 
            this.xtraTabPage20.Controls.Add(this.labelControl2);
            this.xtraTabPage20.Controls.Add(this.labelControl1);
            this.xtraTabPage20.Controls.Add(this.eavKnowcompanyJurik);
            this.xtraTabPage20.Controls.Add(this.eavControl9);
            this.xtraTabPage20.Controls.Add(this.eavControl8);
            this.xtraTabPage20.Controls.Add(this.eavControl7);
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Size = new System.Drawing.Size(598, 122);
            this.xtraTabPage20.Text = "Потенциальный клиент";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(135, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "по которому расположены";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(76, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Сообщите адрес,";
            // 
            // eavKnowcompanyJurik
            // 
            this.eavKnowcompanyJurik._AllowEdit4Income = false;
            this.eavKnowcompanyJurik._AnotherTxt = null;
            this.eavKnowcompanyJurik._CustomCaption = "";
            this.eavKnowcompanyJurik._EditValue = null;
            this.eavKnowcompanyJurik._GroupId = null;
            this.eavKnowcompanyJurik._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavKnowcompanyJurik._LinkedTabControl = null;
            this.eavKnowcompanyJurik._NextTabPage = null;
            this.eavKnowcompanyJurik._NextTabPagePiority = 0;
            this.eavKnowcompanyJurik._TaskAttributeUid = new System.Guid("54226ef4-bedd-4643-bdce-ecfe37e6427a");
            this.eavKnowcompanyJurik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavKnowcompanyJurik.Location = new System.Drawing.Point(31, 97);
            this.eavKnowcompanyJurik.Name = "eavKnowcompanyJurik";
            this.eavKnowcompanyJurik.Size = new System.Drawing.Size(533, 22);
            this.eavKnowcompanyJurik.TabIndex = 6;
            // 
            // eavControl9
            // 
            this.eavControl9._AllowEdit4Income = false;
            this.eavControl9._AnotherTxt = null;
            this.eavControl9._CustomCaption = "";
            this.eavControl9._EditValue = null;
            this.eavControl9._GroupId = null;
            this.eavControl9._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl9._LinkedTabControl = null;
            this.eavControl9._NextTabPage = null;
            this.eavControl9._NextTabPagePiority = 0;
            this.eavControl9._TaskAttributeUid = new System.Guid("eee9e2d0-a740-4a9a-9a59-60d6f8e1c3ca");
            this.eavControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl9.Location = new System.Drawing.Point(133, 69);
            this.eavControl9.Name = "eavControl9";
            this.eavControl9.Size = new System.Drawing.Size(431, 22);
            this.eavControl9.TabIndex = 5;
            // 
            // eavControl8
            // 
            this.eavControl8._AllowEdit4Income = false;
            this.eavControl8._AnotherTxt = null;
            this.eavControl8._CustomCaption = " ";
            this.eavControl8._EditValue = null;
            this.eavControl8._GroupId = null;
            this.eavControl8._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl8._LinkedTabControl = null;
            this.eavControl8._NextTabPage = null;
            this.eavControl8._NextTabPagePiority = 0;
            this.eavControl8._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl8.Location = new System.Drawing.Point(171, 41);
            this.eavControl8.Name = "eavControl8";
            this.eavControl8.Size = new System.Drawing.Size(393, 22);
            this.eavControl8.TabIndex = 4;
            // 
            // eavControl7
            // 
            this.eavControl7._AllowEdit4Income = false;
            this.eavControl7._AnotherTxt = null;
            this.eavControl7._CustomCaption = "Назовите организацию";
            this.eavControl7._EditValue = null;
            this.eavControl7._GroupId = null;
            this.eavControl7._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl7._LinkedTabControl = null;
            this.eavControl7._NextTabPage = null;
            this.eavControl7._NextTabPagePiority = 0;
            this.eavControl7._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl7.Location = new System.Drawing.Point(45, 3);
            this.eavControl7.Name = "eavControl7";
            this.eavControl7.Size = new System.Drawing.Size(519, 22);
            this.eavControl7.TabIndex = 3;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.nextPageSign8);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage8.Text = "Звонок сорвался/тишина";
            // 
            // nextPageSign8
            // 
            this.nextPageSign8._NextTabPage = 4;
            this.nextPageSign8._NextTabPagePiority = 10;
            this.nextPageSign8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign8.Location = new System.Drawing.Point(173, 84);
            this.nextPageSign8.Name = "nextPageSign8";
            this.nextPageSign8.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign8.TabIndex = 10;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.nextPageSign7);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage9.Text = "Ошиблись номером";
            // 
            // nextPageSign7
            // 
            this.nextPageSign7._NextTabPage = 4;
            this.nextPageSign7._NextTabPagePiority = 10;
            this.nextPageSign7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign7.Location = new System.Drawing.Point(173, 84);
            this.nextPageSign7.Name = "nextPageSign7";
            this.nextPageSign7.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign7.TabIndex = 10;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.nextPageSign6);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage10.Text = "Проверка линии";
            // 
            // nextPageSign6
            // 
            this.nextPageSign6._NextTabPage = 4;
            this.nextPageSign6._NextTabPagePiority = 10;
            this.nextPageSign6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign6.Location = new System.Drawing.Point(173, 84);
            this.nextPageSign6.Name = "nextPageSign6";
            this.nextPageSign6.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign6.TabIndex = 9;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.nextPageSign3);
            this.xtraTabPage11.Controls.Add(this.mailbtnSendElectro);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage11.Text = "Электросети";
            // 
            // nextPageSign3
            // 
            this.nextPageSign3._NextTabPage = 4;
            this.nextPageSign3._NextTabPagePiority = 10;
            this.nextPageSign3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign3.Location = new System.Drawing.Point(343, 111);
            this.nextPageSign3.Name = "nextPageSign3";
            this.nextPageSign3.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign3.TabIndex = 8;
            // 
            // mailbtnSendElectro
            // 
            this.mailbtnSendElectro._IsActivated = false;
            this.mailbtnSendElectro._Task_form_mail_id = 5;
            this.mailbtnSendElectro.Controls.Add(this.memElectroMailBody);
            this.mailbtnSendElectro.Location = new System.Drawing.Point(3, 3);
            this.mailbtnSendElectro.Name = "mailbtnSendElectro";
            this.mailbtnSendElectro.Size = new System.Drawing.Size(334, 246);
            this.mailbtnSendElectro.TabIndex = 0;
            this.mailbtnSendElectro.Text = "Отправка e-mail";
            // 
            // memElectroMailBody
            // 
            this.memElectroMailBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memElectroMailBody.Location = new System.Drawing.Point(2, 20);
            this.memElectroMailBody.Name = "memElectroMailBody";
            this.memElectroMailBody.Size = new System.Drawing.Size(330, 224);
            this.memElectroMailBody.TabIndex = 1;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.nextPageSign4);
            this.xtraTabPage12.Controls.Add(this.mailbtnSendOther);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage12.Text = "Иное";
            // 
            // nextPageSign4
            // 
            this.nextPageSign4._NextTabPage = 4;
            this.nextPageSign4._NextTabPagePiority = 10;
            this.nextPageSign4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign4.Location = new System.Drawing.Point(343, 97);
            this.nextPageSign4.Name = "nextPageSign4";
            this.nextPageSign4.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign4.TabIndex = 10;
            // 
            // mailbtnSendOther
            // 
            this.mailbtnSendOther._IsActivated = false;
            this.mailbtnSendOther._Task_form_mail_id = 4;
            this.mailbtnSendOther.Controls.Add(this.memOtherMailBody);
            this.mailbtnSendOther.Location = new System.Drawing.Point(3, 3);
            this.mailbtnSendOther.Name = "mailbtnSendOther";
            this.mailbtnSendOther.Size = new System.Drawing.Size(334, 246);
            this.mailbtnSendOther.TabIndex = 9;
            this.mailbtnSendOther.Text = "Отправка e-mail";
            // 
            // memOtherMailBody
            // 
            this.memOtherMailBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memOtherMailBody.Location = new System.Drawing.Point(2, 20);
            this.memOtherMailBody.Name = "memOtherMailBody";
            this.memOtherMailBody.Size = new System.Drawing.Size(330, 224);
            this.memOtherMailBody.TabIndex = 1;
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.nextPageSign5);
            this.xtraTabPage13.Controls.Add(this.mailPanelUserSide);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(373, 252);
            this.xtraTabPage13.Text = "Юзерсайд";
            // 
            // nextPageSign5
            // 
            this.nextPageSign5._NextTabPage = 4;
            this.nextPageSign5._NextTabPagePiority = 10;
            this.nextPageSign5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.nextPageSign5.Location = new System.Drawing.Point(343, 110);
            this.nextPageSign5.Name = "nextPageSign5";
            this.nextPageSign5.Size = new System.Drawing.Size(27, 84);
            this.nextPageSign5.TabIndex = 10;
            // 
            // mailPanelUserSide
            // 
            this.mailPanelUserSide._IsActivated = false;
            this.mailPanelUserSide._Task_form_mail_id = 8;
            this.mailPanelUserSide.Controls.Add(this.memUserSideMailBody);
            this.mailPanelUserSide.Location = new System.Drawing.Point(3, 3);
            this.mailPanelUserSide.Name = "mailPanelUserSide";
            this.mailPanelUserSide.Size = new System.Drawing.Size(334, 246);
            this.mailPanelUserSide.TabIndex = 9;
            this.mailPanelUserSide.Text = "Отправка e-mail";
            // 
            // memUserSideMailBody
            // 
            this.memUserSideMailBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memUserSideMailBody.Location = new System.Drawing.Point(2, 20);
            this.memUserSideMailBody.Name = "memUserSideMailBody";
            this.memUserSideMailBody.Size = new System.Drawing.Size(330, 224);
            this.memUserSideMailBody.TabIndex = 1;
            // 
            // eavControl1
            // 
            this.eavControl1._AllowEdit4Income = false;
            this.eavControl1._AnotherTxt = null;
            this.eavControl1._CustomCaption = "";
            this.eavControl1._EditValue = null;
            this.eavControl1._GroupId = null;
            this.eavControl1._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl1._LinkedTabControl = this.tcGreeting;
            this.eavControl1._NextTabPage = null;
            this.eavControl1._NextTabPagePiority = 0;
            this.eavControl1._TaskAttributeUid = new System.Guid("ac1432a3-ba4c-4711-8325-bb4d7db68ada");
            this.eavControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl1.Location = new System.Drawing.Point(3, 138);
            this.eavControl1.Name = "eavControl1";
            this.eavControl1.Size = new System.Drawing.Size(216, 274);
            this.eavControl1.TabIndex = 5;
            // 
            // textEdit3
            // 
            this.textEdit3.EditValue = "Уточните, пожалуйста, вы к нам обращаетесь как частное лицо или юридическое?";
            this.textEdit3.Location = new System.Drawing.Point(115, 91);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(454, 20);
            this.textEdit3.TabIndex = 4;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "Как я могу к вам обращаться/Скажите как вас зовут";
            this.textEdit2.Location = new System.Drawing.Point(191, 28);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(283, 20);
            this.textEdit2.TabIndex = 3;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "Компания Belneto, %oper_name% здравствуйте. ";
            this.textEdit1.Location = new System.Drawing.Point(148, 3);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.ParentForm = null;
            this.textEdit1.Size = new System.Drawing.Size(390, 19);
            this.textEdit1.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1._AllowEdit4Income = false;
            this.panel1._AnotherTxt = null;
            this.panel1._CustomCaption = "";
            this.panel1._EditValue = null;
            this.panel1._GroupId = null;
            this.panel1._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.panel1._LinkedTabControl = null;
            this.panel1._NextTabPage = null;
            this.panel1._NextTabPagePiority = 0;
            this.panel1._TaskAttributeUid = new System.Guid("dc678488-f843-47f7-9042-3580d1252ed2");
            this.panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel1.Location = new System.Drawing.Point(148, 54);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(390, 22);
            this.panel1.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.tcJuridicalSolution);
            this.xtraTabPage2.Controls.Add(this.eavControl11);
            this.xtraTabPage2.Controls.Add(this.tcIdentyJuridical);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(611, 415);
            this.xtraTabPage2.Text = "Юридическое лицо";
            // 
            // tcJuridicalSolution
            // 
            this.tcJuridicalSolution.Location = new System.Drawing.Point(151, 154);
            this.tcJuridicalSolution.Name = "tcJuridicalSolution";
            this.tcJuridicalSolution.SelectedTabPage = this.xtraTabPage21;
            this.tcJuridicalSolution.Size = new System.Drawing.Size(442, 258);
            this.tcJuridicalSolution.TabIndex = 6;
            this.tcJuridicalSolution.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage21,
            this.xtraTabPage22,
            this.xtraTabPage23,
            this.xtraTabPage24,
            this.xtraTabPage25});
            // 
            // xtraTabPage21
            // 
            this.xtraTabPage21.Name = "xtraTabPage21";
            this.xtraTabPage21.Size = new System.Drawing.Size(436, 230);
            this.xtraTabPage21.Text = "Пусто";
            // 
            // xtraTabPage22
            // 
            this.xtraTabPage22.Controls.Add(this.memJuridicalSolvedAnother);
            this.xtraTabPage22.Controls.Add(this.eavControl29);
            this.xtraTabPage22.Name = "xtraTabPage22";
            this.xtraTabPage22.Size = new System.Drawing.Size(436, 230);
            this.xtraTabPage22.Text = "Вопрос решен";
            // 
            // memJuridicalSolvedAnother
            // 
            this.memJuridicalSolvedAnother.Location = new System.Drawing.Point(198, 74);
            this.memJuridicalSolvedAnother.Margin = new System.Windows.Forms.Padding(4);
            this.memJuridicalSolvedAnother.Name = "memJuridicalSolvedAnother";
            this.memJuridicalSolvedAnother.Size = new System.Drawing.Size(234, 114);
            this.memJuridicalSolvedAnother.TabIndex = 12;
            this.memJuridicalSolvedAnother.Visible = false;
            // 
            // eavControl29
            // 
            this.eavControl29._AllowEdit4Income = false;
            this.eavControl29._AnotherTxt = this.memJuridicalSolvedAnother;
            this.eavControl29._CustomCaption = "";
            this.eavControl29._EditValue = null;
            this.eavControl29._GroupId = ((short)(2));
            this.eavControl29._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl29._LinkedTabControl = null;
            this.eavControl29._NextTabPage = null;
            this.eavControl29._NextTabPagePiority = 0;
            this.eavControl29._TaskAttributeUid = new System.Guid("83c9e171-1812-4637-b025-b1ad83578572");
            this.eavControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl29.Location = new System.Drawing.Point(3, 3);
            this.eavControl29.Name = "eavControl29";
            this.eavControl29.Size = new System.Drawing.Size(188, 185);
            this.eavControl29.TabIndex = 10;
            // 
            // xtraTabPage23
            // 
            this.xtraTabPage23.Controls.Add(this.memJuridicalForwardAnother);
            this.xtraTabPage23.Controls.Add(this.eavControl30);
            this.xtraTabPage23.Name = "xtraTabPage23";
            this.xtraTabPage23.Size = new System.Drawing.Size(436, 230);
            this.xtraTabPage23.Text = "Звонок переведен";
            // 
            // memJuridicalForwardAnother
            // 
            this.memJuridicalForwardAnother.Location = new System.Drawing.Point(187, 4);
            this.memJuridicalForwardAnother.Margin = new System.Windows.Forms.Padding(4);
            this.memJuridicalForwardAnother.Name = "memJuridicalForwardAnother";
            this.memJuridicalForwardAnother.Size = new System.Drawing.Size(245, 108);
            this.memJuridicalForwardAnother.TabIndex = 16;
            this.memJuridicalForwardAnother.Visible = false;
            // 
            // eavControl30
            // 
            this.eavControl30._AllowEdit4Income = false;
            this.eavControl30._AnotherTxt = this.memJuridicalForwardAnother;
            this.eavControl30._CustomCaption = "";
            this.eavControl30._EditValue = null;
            this.eavControl30._GroupId = ((short)(3));
            this.eavControl30._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl30._LinkedTabControl = null;
            this.eavControl30._NextTabPage = null;
            this.eavControl30._NextTabPagePiority = 0;
            this.eavControl30._TaskAttributeUid = new System.Guid("83c9e171-1812-4637-b025-b1ad83578572");
            this.eavControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl30.Location = new System.Drawing.Point(3, 3);
            this.eavControl30.Name = "eavControl30";
            this.eavControl30.Size = new System.Drawing.Size(177, 109);
            this.eavControl30.TabIndex = 11;
            // 
            // xtraTabPage24
            // 
            this.xtraTabPage24.Controls.Add(this.mailbtnSendTTMail);
            this.xtraTabPage24.Name = "xtraTabPage24";
            this.xtraTabPage24.Size = new System.Drawing.Size(436, 230);
            this.xtraTabPage24.Text = "Отправка ТТ";
            // 
            // mailbtnSendTTMail
            // 
            this.mailbtnSendTTMail._IsActivated = false;
            this.mailbtnSendTTMail._Task_form_mail_id = 3;
            this.mailbtnSendTTMail.Controls.Add(this.eavTtOrganization);
            this.mailbtnSendTTMail.Controls.Add(this.ttJurComment);
            this.mailbtnSendTTMail.Controls.Add(this.labelControl6);
            this.mailbtnSendTTMail.Controls.Add(this.ttJurSubjAnother);
            this.mailbtnSendTTMail.Controls.Add(this.labelControl7);
            this.mailbtnSendTTMail.Controls.Add(this.ttJurNumber);
            this.mailbtnSendTTMail.Controls.Add(this.eavTtLogin);
            this.mailbtnSendTTMail.Controls.Add(this.eavTtAddress);
            this.mailbtnSendTTMail.Controls.Add(this.eavJurTtSubject);
            this.mailbtnSendTTMail.Controls.Add(this.eavTtJurName);
            this.mailbtnSendTTMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailbtnSendTTMail.Location = new System.Drawing.Point(0, 0);
            this.mailbtnSendTTMail.Name = "mailbtnSendTTMail";
            this.mailbtnSendTTMail.Size = new System.Drawing.Size(436, 230);
            this.mailbtnSendTTMail.TabIndex = 11;
            this.mailbtnSendTTMail.Text = "Отправка e-mail";
            // 
            // eavTtOrganization
            // 
            this.eavTtOrganization._AllowEdit4Income = false;
            this.eavTtOrganization._AnotherTxt = null;
            this.eavTtOrganization._CustomCaption = "Организация";
            this.eavTtOrganization._EditValue = null;
            this.eavTtOrganization._GroupId = null;
            this.eavTtOrganization._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavTtOrganization._LinkedTabControl = null;
            this.eavTtOrganization._NextTabPage = null;
            this.eavTtOrganization._NextTabPagePiority = 0;
            this.eavTtOrganization._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavTtOrganization.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTtOrganization.Location = new System.Drawing.Point(10, 51);
            this.eavTtOrganization.Name = "eavTtOrganization";
            this.eavTtOrganization.Size = new System.Drawing.Size(416, 22);
            this.eavTtOrganization.TabIndex = 55;
            // 
            // ttJurComment
            // 
            this.ttJurComment.Location = new System.Drawing.Point(91, 189);
            this.ttJurComment.Margin = new System.Windows.Forms.Padding(4);
            this.ttJurComment.Name = "ttJurComment";
            this.ttJurComment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ttJurComment.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ttJurComment.Properties.Appearance.Options.UseFont = true;
            this.ttJurComment.Size = new System.Drawing.Size(339, 35);
            this.ttJurComment.TabIndex = 53;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(10, 189);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 13);
            this.labelControl6.TabIndex = 54;
            this.labelControl6.Text = "Комментарий:";
            // 
            // ttJurSubjAnother
            // 
            this.ttJurSubjAnother.Location = new System.Drawing.Point(10, 161);
            this.ttJurSubjAnother.Margin = new System.Windows.Forms.Padding(4);
            this.ttJurSubjAnother.Name = "ttJurSubjAnother";
            this.ttJurSubjAnother.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ttJurSubjAnother.Properties.Appearance.Options.UseFont = true;
            this.ttJurSubjAnother.Size = new System.Drawing.Size(416, 20);
            this.ttJurSubjAnother.TabIndex = 45;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(249, 111);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(31, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Номер";
            // 
            // ttJurNumber
            // 
            this.ttJurNumber.Location = new System.Drawing.Point(286, 108);
            this.ttJurNumber.Name = "ttJurNumber";
            this.ttJurNumber.Size = new System.Drawing.Size(140, 20);
            this.ttJurNumber.TabIndex = 12;
            // 
            // eavTtLogin
            // 
            this.eavTtLogin._AllowEdit4Income = false;
            this.eavTtLogin._AnotherTxt = null;
            this.eavTtLogin._CustomCaption = "";
            this.eavTtLogin._EditValue = null;
            this.eavTtLogin._GroupId = null;
            this.eavTtLogin._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavTtLogin._LinkedTabControl = null;
            this.eavTtLogin._NextTabPage = null;
            this.eavTtLogin._NextTabPagePiority = 0;
            this.eavTtLogin._TaskAttributeUid = new System.Guid("eee9e2d0-a740-4a9a-9a59-60d6f8e1c3ca");
            this.eavTtLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTtLogin.Location = new System.Drawing.Point(10, 106);
            this.eavTtLogin.Name = "eavTtLogin";
            this.eavTtLogin.Size = new System.Drawing.Size(233, 22);
            this.eavTtLogin.TabIndex = 11;
            // 
            // eavTtAddress
            // 
            this.eavTtAddress._AllowEdit4Income = false;
            this.eavTtAddress._AnotherTxt = null;
            this.eavTtAddress._CustomCaption = "";
            this.eavTtAddress._EditValue = null;
            this.eavTtAddress._GroupId = null;
            this.eavTtAddress._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavTtAddress._LinkedTabControl = null;
            this.eavTtAddress._NextTabPage = null;
            this.eavTtAddress._NextTabPagePiority = 0;
            this.eavTtAddress._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavTtAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTtAddress.Location = new System.Drawing.Point(10, 79);
            this.eavTtAddress.Name = "eavTtAddress";
            this.eavTtAddress.Size = new System.Drawing.Size(416, 22);
            this.eavTtAddress.TabIndex = 10;
            // 
            // eavJurTtSubject
            // 
            this.eavJurTtSubject._AllowEdit4Income = false;
            this.eavJurTtSubject._AnotherTxt = this.ttJurSubjAnother;
            this.eavJurTtSubject._CustomCaption = "";
            this.eavJurTtSubject._EditValue = null;
            this.eavJurTtSubject._GroupId = ((short)(1));
            this.eavJurTtSubject._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavJurTtSubject._LinkedTabControl = null;
            this.eavJurTtSubject._NextTabPage = null;
            this.eavJurTtSubject._NextTabPagePiority = 0;
            this.eavJurTtSubject._TaskAttributeUid = new System.Guid("c9dffb86-fbea-4fd4-90a7-98b279ec5817");
            this.eavJurTtSubject.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavJurTtSubject.Location = new System.Drawing.Point(10, 134);
            this.eavJurTtSubject.Name = "eavJurTtSubject";
            this.eavJurTtSubject.Size = new System.Drawing.Size(416, 22);
            this.eavJurTtSubject.TabIndex = 9;
            // 
            // eavTtJurName
            // 
            this.eavTtJurName._AllowEdit4Income = false;
            this.eavTtJurName._AnotherTxt = null;
            this.eavTtJurName._CustomCaption = "Имя клиента";
            this.eavTtJurName._EditValue = null;
            this.eavTtJurName._GroupId = null;
            this.eavTtJurName._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavTtJurName._LinkedTabControl = null;
            this.eavTtJurName._NextTabPage = null;
            this.eavTtJurName._NextTabPagePiority = 0;
            this.eavTtJurName._TaskAttributeUid = new System.Guid("dc678488-f843-47f7-9042-3580d1252ed2");
            this.eavTtJurName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTtJurName.Location = new System.Drawing.Point(10, 23);
            this.eavTtJurName.Name = "eavTtJurName";
            this.eavTtJurName.Size = new System.Drawing.Size(416, 22);
            this.eavTtJurName.TabIndex = 8;
            // 
            // xtraTabPage25
            // 
            this.xtraTabPage25.Controls.Add(this.mbtnAddressJuric);
            this.xtraTabPage25.Name = "xtraTabPage25";
            this.xtraTabPage25.Size = new System.Drawing.Size(436, 230);
            this.xtraTabPage25.Text = "Работы по адресу";
            // 
            // mbtnAddressJuric
            // 
            this.mbtnAddressJuric._IsActivated = false;
            this.mbtnAddressJuric._Task_form_mail_id = 7;
            this.mbtnAddressJuric.Controls.Add(this.eavWorkAddrJurik);
            this.mbtnAddressJuric.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mbtnAddressJuric.Location = new System.Drawing.Point(0, 0);
            this.mbtnAddressJuric.Name = "mbtnAddressJuric";
            this.mbtnAddressJuric.Size = new System.Drawing.Size(436, 230);
            this.mbtnAddressJuric.TabIndex = 12;
            this.mbtnAddressJuric.Text = "Отправка e-mail";
            // 
            // eavWorkAddrJurik
            // 
            this.eavWorkAddrJurik._AllowEdit4Income = false;
            this.eavWorkAddrJurik._AnotherTxt = null;
            this.eavWorkAddrJurik._CustomCaption = "Введите адрес";
            this.eavWorkAddrJurik._EditValue = null;
            this.eavWorkAddrJurik._GroupId = null;
            this.eavWorkAddrJurik._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavWorkAddrJurik._LinkedTabControl = null;
            this.eavWorkAddrJurik._NextTabPage = null;
            this.eavWorkAddrJurik._NextTabPagePiority = 0;
            this.eavWorkAddrJurik._TaskAttributeUid = new System.Guid("f7a14e46-36f3-420b-8747-ab885524a0e3");
            this.eavWorkAddrJurik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavWorkAddrJurik.Location = new System.Drawing.Point(10, 23);
            this.eavWorkAddrJurik.Name = "eavWorkAddrJurik";
            this.eavWorkAddrJurik.Size = new System.Drawing.Size(416, 204);
            this.eavWorkAddrJurik.TabIndex = 8;
            // 
            // eavControl11
            // 
            this.eavControl11._AllowEdit4Income = false;
            this.eavControl11._AnotherTxt = null;
            this.eavControl11._CustomCaption = "";
            this.eavControl11._EditValue = null;
            this.eavControl11._GroupId = ((short)(2));
            this.eavControl11._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl11._LinkedTabControl = this.tcJuridicalSolution;
            this.eavControl11._NextTabPage = 4;
            this.eavControl11._NextTabPagePiority = 0;
            this.eavControl11._TaskAttributeUid = new System.Guid("691f6356-c386-482f-8a33-bcddd96f4823");
            this.eavControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl11.Location = new System.Drawing.Point(4, 154);
            this.eavControl11.Name = "eavControl11";
            this.eavControl11.Size = new System.Drawing.Size(141, 179);
            this.eavControl11.TabIndex = 5;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.labelControl3);
            this.xtraTabPage3.Controls.Add(this.txtFisikNewComment);
            this.xtraTabPage3.Controls.Add(this.mailbtnNextFisik);
            this.xtraTabPage3.Controls.Add(this.eavFisikNewName);
            this.xtraTabPage3.Controls.Add(this.eavFisikNewTel);
            this.xtraTabPage3.Controls.Add(this.eavKnowcompanyFisik);
            this.xtraTabPage3.Controls.Add(this.eavFisikNewAddr);
            this.xtraTabPage3.Controls.Add(this.eavFisikNewTown);
            this.xtraTabPage3.Controls.Add(this.eavAddrType);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(611, 415);
            this.xtraTabPage3.Text = "Физ. потенциальный";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 222);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 13);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Комментарий";
            // 
            // txtFisikNewComment
            // 
            this.txtFisikNewComment.Location = new System.Drawing.Point(85, 219);
            this.txtFisikNewComment.Name = "txtFisikNewComment";
            this.txtFisikNewComment.Size = new System.Drawing.Size(460, 20);
            this.txtFisikNewComment.TabIndex = 12;
            // 
            // mailbtnNextFisik
            // 
            this.mailbtnNextFisik._IsActivated = false;
            this.mailbtnNextFisik._Task_form_mail_id = 1;
            this.mailbtnNextFisik.Controls.Add(this.tcIsCovered);
            this.mailbtnNextFisik.Controls.Add(this.eavFisikIsCovered);
            this.mailbtnNextFisik.Location = new System.Drawing.Point(12, 245);
            this.mailbtnNextFisik.Name = "mailbtnNextFisik";
            this.mailbtnNextFisik.Size = new System.Drawing.Size(533, 140);
            this.mailbtnNextFisik.TabIndex = 11;
            this.mailbtnNextFisik.Text = "Отправка e-mail";
            // 
            // tcIsCovered
            // 
            this.tcIsCovered.Location = new System.Drawing.Point(162, 24);
            this.tcIsCovered.Name = "tcIsCovered";
            this.tcIsCovered.SelectedTabPage = this.xtraTabPage26;
            this.tcIsCovered.Size = new System.Drawing.Size(356, 109);
            this.tcIsCovered.TabIndex = 7;
            this.tcIsCovered.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage26,
            this.xtraTabPage27,
            this.xtraTabPage28});
            // 
            // xtraTabPage26
            // 
            this.xtraTabPage26.Name = "xtraTabPage26";
            this.xtraTabPage26.Size = new System.Drawing.Size(350, 81);
            this.xtraTabPage26.Text = "Пусто";
            // 
            // xtraTabPage27
            // 
            this.xtraTabPage27.Name = "xtraTabPage27";
            this.xtraTabPage27.Size = new System.Drawing.Size(350, 81);
            this.xtraTabPage27.Text = "Нет в зоне покрытия";
            // 
            // xtraTabPage28
            // 
            this.xtraTabPage28.Controls.Add(this.eavWantConnect);
            this.xtraTabPage28.Name = "xtraTabPage28";
            this.xtraTabPage28.Size = new System.Drawing.Size(350, 81);
            this.xtraTabPage28.Text = "Есть в зоне покрытия";
            // 
            // eavWantConnect
            // 
            this.eavWantConnect._AllowEdit4Income = false;
            this.eavWantConnect._AnotherTxt = null;
            this.eavWantConnect._CustomCaption = "";
            this.eavWantConnect._EditValue = null;
            this.eavWantConnect._GroupId = null;
            this.eavWantConnect._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavWantConnect._LinkedTabControl = null;
            this.eavWantConnect._NextTabPage = null;
            this.eavWantConnect._NextTabPagePiority = 0;
            this.eavWantConnect._TaskAttributeUid = new System.Guid("ba3108eb-bf1c-4b49-978a-fddce159f58c");
            this.eavWantConnect.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavWantConnect.Location = new System.Drawing.Point(14, 3);
            this.eavWantConnect.Name = "eavWantConnect";
            this.eavWantConnect.Size = new System.Drawing.Size(148, 65);
            this.eavWantConnect.TabIndex = 7;
            // 
            // eavFisikIsCovered
            // 
            this.eavFisikIsCovered._AllowEdit4Income = false;
            this.eavFisikIsCovered._AnotherTxt = null;
            this.eavFisikIsCovered._CustomCaption = "";
            this.eavFisikIsCovered._EditValue = null;
            this.eavFisikIsCovered._GroupId = null;
            this.eavFisikIsCovered._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavFisikIsCovered._LinkedTabControl = this.tcIsCovered;
            this.eavFisikIsCovered._NextTabPage = null;
            this.eavFisikIsCovered._NextTabPagePiority = 0;
            this.eavFisikIsCovered._TaskAttributeUid = new System.Guid("9cd2c26d-1623-4d63-98ad-a754b729b0fa");
            this.eavFisikIsCovered.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikIsCovered.Location = new System.Drawing.Point(5, 23);
            this.eavFisikIsCovered.Name = "eavFisikIsCovered";
            this.eavFisikIsCovered.Size = new System.Drawing.Size(149, 110);
            this.eavFisikIsCovered.TabIndex = 6;
            // 
            // eavFisikNewName
            // 
            this.eavFisikNewName._AllowEdit4Income = false;
            this.eavFisikNewName._AnotherTxt = null;
            this.eavFisikNewName._CustomCaption = "Имя клиента";
            this.eavFisikNewName._EditValue = null;
            this.eavFisikNewName._GroupId = null;
            this.eavFisikNewName._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikNewName._LinkedTabControl = null;
            this.eavFisikNewName._NextTabPage = null;
            this.eavFisikNewName._NextTabPagePiority = 0;
            this.eavFisikNewName._TaskAttributeUid = new System.Guid("dc678488-f843-47f7-9042-3580d1252ed2");
            this.eavFisikNewName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikNewName.Location = new System.Drawing.Point(320, 190);
            this.eavFisikNewName.Name = "eavFisikNewName";
            this.eavFisikNewName.Size = new System.Drawing.Size(225, 22);
            this.eavFisikNewName.TabIndex = 10;
            // 
            // eavFisikNewTel
            // 
            this.eavFisikNewTel._AllowEdit4Income = false;
            this.eavFisikNewTel._AnotherTxt = null;
            this.eavFisikNewTel._CustomCaption = "";
            this.eavFisikNewTel._EditValue = null;
            this.eavFisikNewTel._GroupId = null;
            this.eavFisikNewTel._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikNewTel._LinkedTabControl = null;
            this.eavFisikNewTel._NextTabPage = null;
            this.eavFisikNewTel._NextTabPagePiority = 0;
            this.eavFisikNewTel._TaskAttributeUid = new System.Guid("9dc32759-c9cd-4103-a2db-885be2541c58");
            this.eavFisikNewTel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikNewTel.Location = new System.Drawing.Point(12, 190);
            this.eavFisikNewTel.Name = "eavFisikNewTel";
            this.eavFisikNewTel.Size = new System.Drawing.Size(302, 22);
            this.eavFisikNewTel.TabIndex = 9;
            // 
            // eavKnowcompanyFisik
            // 
            this.eavKnowcompanyFisik._AllowEdit4Income = false;
            this.eavKnowcompanyFisik._AnotherTxt = null;
            this.eavKnowcompanyFisik._CustomCaption = "";
            this.eavKnowcompanyFisik._EditValue = null;
            this.eavKnowcompanyFisik._GroupId = null;
            this.eavKnowcompanyFisik._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavKnowcompanyFisik._LinkedTabControl = null;
            this.eavKnowcompanyFisik._NextTabPage = null;
            this.eavKnowcompanyFisik._NextTabPagePiority = 0;
            this.eavKnowcompanyFisik._TaskAttributeUid = new System.Guid("54226ef4-bedd-4643-bdce-ecfe37e6427a");
            this.eavKnowcompanyFisik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavKnowcompanyFisik.Location = new System.Drawing.Point(12, 162);
            this.eavKnowcompanyFisik.Name = "eavKnowcompanyFisik";
            this.eavKnowcompanyFisik.Size = new System.Drawing.Size(533, 22);
            this.eavKnowcompanyFisik.TabIndex = 8;
            // 
            // eavFisikNewAddr
            // 
            this.eavFisikNewAddr._AllowEdit4Income = false;
            this.eavFisikNewAddr._AnotherTxt = null;
            this.eavFisikNewAddr._CustomCaption = "Уточните пожалуста полный адрес - улица, дом, квартира, подъезд, этаж:";
            this.eavFisikNewAddr._EditValue = null;
            this.eavFisikNewAddr._GroupId = null;
            this.eavFisikNewAddr._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavFisikNewAddr._LinkedTabControl = null;
            this.eavFisikNewAddr._NextTabPage = null;
            this.eavFisikNewAddr._NextTabPagePiority = 0;
            this.eavFisikNewAddr._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavFisikNewAddr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikNewAddr.Location = new System.Drawing.Point(12, 114);
            this.eavFisikNewAddr.Name = "eavFisikNewAddr";
            this.eavFisikNewAddr.Size = new System.Drawing.Size(533, 42);
            this.eavFisikNewAddr.TabIndex = 7;
            // 
            // eavFisikNewTown
            // 
            this.eavFisikNewTown._AllowEdit4Income = false;
            this.eavFisikNewTown._AnotherTxt = null;
            this.eavFisikNewTown._CustomCaption = "Назовите пожалуйста город";
            this.eavFisikNewTown._EditValue = null;
            this.eavFisikNewTown._GroupId = null;
            this.eavFisikNewTown._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavFisikNewTown._LinkedTabControl = null;
            this.eavFisikNewTown._NextTabPage = null;
            this.eavFisikNewTown._NextTabPagePiority = 0;
            this.eavFisikNewTown._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavFisikNewTown.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikNewTown.Location = new System.Drawing.Point(12, 66);
            this.eavFisikNewTown.Name = "eavFisikNewTown";
            this.eavFisikNewTown.Size = new System.Drawing.Size(533, 42);
            this.eavFisikNewTown.TabIndex = 6;
            // 
            // eavAddrType
            // 
            this.eavAddrType._AllowEdit4Income = false;
            this.eavAddrType._AnotherTxt = null;
            this.eavAddrType._CustomCaption = "";
            this.eavAddrType._EditValue = null;
            this.eavAddrType._GroupId = null;
            this.eavAddrType._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavAddrType._LinkedTabControl = null;
            this.eavAddrType._NextTabPage = 4;
            this.eavAddrType._NextTabPagePiority = 0;
            this.eavAddrType._TaskAttributeUid = new System.Guid("204f140e-5e2a-41fb-9aef-fd857ca906c4");
            this.eavAddrType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavAddrType.Location = new System.Drawing.Point(12, 3);
            this.eavAddrType.Name = "eavAddrType";
            this.eavAddrType.Size = new System.Drawing.Size(224, 57);
            this.eavAddrType.TabIndex = 5;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.tcFisikSolution);
            this.xtraTabPage4.Controls.Add(this.eavControl23);
            this.xtraTabPage4.Controls.Add(this.eavControl22);
            this.xtraTabPage4.Controls.Add(this.eavContractHolderFisic);
            this.xtraTabPage4.Controls.Add(this.eavLoginFisic);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(611, 415);
            this.xtraTabPage4.Text = "Физ. существующий";
            // 
            // tcFisikSolution
            // 
            this.tcFisikSolution.Location = new System.Drawing.Point(160, 87);
            this.tcFisikSolution.Name = "tcFisikSolution";
            this.tcFisikSolution.SelectedTabPage = this.xtraTabPage29;
            this.tcFisikSolution.Size = new System.Drawing.Size(437, 278);
            this.tcFisikSolution.TabIndex = 9;
            this.tcFisikSolution.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage29,
            this.xtraTabPage30,
            this.xtraTabPage31,
            this.xtraTabPage32});
            // 
            // xtraTabPage29
            // 
            this.xtraTabPage29.Name = "xtraTabPage29";
            this.xtraTabPage29.Size = new System.Drawing.Size(431, 250);
            this.xtraTabPage29.Text = "Пусто";
            // 
            // xtraTabPage30
            // 
            this.xtraTabPage30.Controls.Add(this.memFisikAnotherSolved);
            this.xtraTabPage30.Controls.Add(this.eavControl24);
            this.xtraTabPage30.Name = "xtraTabPage30";
            this.xtraTabPage30.Size = new System.Drawing.Size(431, 250);
            this.xtraTabPage30.Text = "Вопрос решен";
            // 
            // memFisikAnotherSolved
            // 
            this.memFisikAnotherSolved.Location = new System.Drawing.Point(255, 70);
            this.memFisikAnotherSolved.Margin = new System.Windows.Forms.Padding(4);
            this.memFisikAnotherSolved.Name = "memFisikAnotherSolved";
            this.memFisikAnotherSolved.Size = new System.Drawing.Size(172, 173);
            this.memFisikAnotherSolved.TabIndex = 34;
            this.memFisikAnotherSolved.Visible = false;
            // 
            // eavControl24
            // 
            this.eavControl24._AllowEdit4Income = false;
            this.eavControl24._AnotherTxt = this.memFisikAnotherSolved;
            this.eavControl24._CustomCaption = "";
            this.eavControl24._EditValue = null;
            this.eavControl24._GroupId = ((short)(1));
            this.eavControl24._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl24._LinkedTabControl = null;
            this.eavControl24._NextTabPage = null;
            this.eavControl24._NextTabPagePiority = 0;
            this.eavControl24._TaskAttributeUid = new System.Guid("83c9e171-1812-4637-b025-b1ad83578572");
            this.eavControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl24.Location = new System.Drawing.Point(3, 3);
            this.eavControl24.Name = "eavControl24";
            this.eavControl24.Size = new System.Drawing.Size(245, 244);
            this.eavControl24.TabIndex = 9;
            // 
            // xtraTabPage31
            // 
            this.xtraTabPage31.Controls.Add(this.mailbtnFisikTTSendEmail);
            this.xtraTabPage31.Name = "xtraTabPage31";
            this.xtraTabPage31.Size = new System.Drawing.Size(431, 250);
            this.xtraTabPage31.Text = "Отправка ТТ";
            // 
            // mailbtnFisikTTSendEmail
            // 
            this.mailbtnFisikTTSendEmail._IsActivated = false;
            this.mailbtnFisikTTSendEmail._Task_form_mail_id = 2;
            this.mailbtnFisikTTSendEmail.Controls.Add(this.ttExfisikNewAddress);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.lbttExfisikNewAddress);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.ttExFisKomment);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.labelControl34);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.txtFisikExistAnotherTTSubj);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.labelControl4);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.ttExFisNumber);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.eavFisikTtLogin);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.eavFisikTtAddress);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.eavFisikTtSubject);
            this.mailbtnFisikTTSendEmail.Controls.Add(this.eavFisikTtName);
            this.mailbtnFisikTTSendEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailbtnFisikTTSendEmail.Location = new System.Drawing.Point(0, 0);
            this.mailbtnFisikTTSendEmail.Name = "mailbtnFisikTTSendEmail";
            this.mailbtnFisikTTSendEmail.Size = new System.Drawing.Size(431, 250);
            this.mailbtnFisikTTSendEmail.TabIndex = 10;
            this.mailbtnFisikTTSendEmail.Text = "Отправка e-mail";
            // 
            // ttExfisikNewAddress
            // 
            this.ttExfisikNewAddress.Location = new System.Drawing.Point(88, 163);
            this.ttExfisikNewAddress.Margin = new System.Windows.Forms.Padding(4);
            this.ttExfisikNewAddress.Name = "ttExfisikNewAddress";
            this.ttExfisikNewAddress.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ttExfisikNewAddress.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ttExfisikNewAddress.Properties.Appearance.Options.UseFont = true;
            this.ttExfisikNewAddress.Size = new System.Drawing.Size(337, 20);
            this.ttExfisikNewAddress.TabIndex = 55;
            this.ttExfisikNewAddress.Visible = false;
            // 
            // lbttExfisikNewAddress
            // 
            this.lbttExfisikNewAddress.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbttExfisikNewAddress.Appearance.Options.UseFont = true;
            this.lbttExfisikNewAddress.Location = new System.Drawing.Point(10, 166);
            this.lbttExfisikNewAddress.Margin = new System.Windows.Forms.Padding(4);
            this.lbttExfisikNewAddress.Name = "lbttExfisikNewAddress";
            this.lbttExfisikNewAddress.Size = new System.Drawing.Size(70, 13);
            this.lbttExfisikNewAddress.TabIndex = 56;
            this.lbttExfisikNewAddress.Text = "Новый адрес:";
            this.lbttExfisikNewAddress.Visible = false;
            // 
            // ttExFisKomment
            // 
            this.ttExFisKomment.Location = new System.Drawing.Point(91, 191);
            this.ttExFisKomment.Margin = new System.Windows.Forms.Padding(4);
            this.ttExFisKomment.Name = "ttExFisKomment";
            this.ttExFisKomment.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ttExFisKomment.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.ttExFisKomment.Properties.Appearance.Options.UseFont = true;
            this.ttExFisKomment.Size = new System.Drawing.Size(334, 53);
            this.ttExFisKomment.TabIndex = 53;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(10, 195);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(73, 13);
            this.labelControl34.TabIndex = 54;
            this.labelControl34.Text = "Комментарий:";
            // 
            // txtFisikExistAnotherTTSubj
            // 
            this.txtFisikExistAnotherTTSubj.Location = new System.Drawing.Point(10, 136);
            this.txtFisikExistAnotherTTSubj.Margin = new System.Windows.Forms.Padding(4);
            this.txtFisikExistAnotherTTSubj.Name = "txtFisikExistAnotherTTSubj";
            this.txtFisikExistAnotherTTSubj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtFisikExistAnotherTTSubj.Properties.Appearance.Options.UseFont = true;
            this.txtFisikExistAnotherTTSubj.Size = new System.Drawing.Size(416, 20);
            this.txtFisikExistAnotherTTSubj.TabIndex = 45;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(249, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(31, 13);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "Номер";
            // 
            // ttExFisNumber
            // 
            this.ttExFisNumber.Location = new System.Drawing.Point(286, 79);
            this.ttExFisNumber.Name = "ttExFisNumber";
            this.ttExFisNumber.Size = new System.Drawing.Size(140, 20);
            this.ttExFisNumber.TabIndex = 12;
            // 
            // eavFisikTtLogin
            // 
            this.eavFisikTtLogin._AllowEdit4Income = false;
            this.eavFisikTtLogin._AnotherTxt = null;
            this.eavFisikTtLogin._CustomCaption = "";
            this.eavFisikTtLogin._EditValue = null;
            this.eavFisikTtLogin._GroupId = null;
            this.eavFisikTtLogin._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikTtLogin._LinkedTabControl = null;
            this.eavFisikTtLogin._NextTabPage = null;
            this.eavFisikTtLogin._NextTabPagePiority = 0;
            this.eavFisikTtLogin._TaskAttributeUid = new System.Guid("eee9e2d0-a740-4a9a-9a59-60d6f8e1c3ca");
            this.eavFisikTtLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikTtLogin.Location = new System.Drawing.Point(10, 79);
            this.eavFisikTtLogin.Name = "eavFisikTtLogin";
            this.eavFisikTtLogin.Size = new System.Drawing.Size(233, 22);
            this.eavFisikTtLogin.TabIndex = 11;
            // 
            // eavFisikTtAddress
            // 
            this.eavFisikTtAddress._AllowEdit4Income = false;
            this.eavFisikTtAddress._AnotherTxt = null;
            this.eavFisikTtAddress._CustomCaption = "";
            this.eavFisikTtAddress._EditValue = null;
            this.eavFisikTtAddress._GroupId = null;
            this.eavFisikTtAddress._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikTtAddress._LinkedTabControl = null;
            this.eavFisikTtAddress._NextTabPage = null;
            this.eavFisikTtAddress._NextTabPagePiority = 0;
            this.eavFisikTtAddress._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavFisikTtAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikTtAddress.Location = new System.Drawing.Point(10, 51);
            this.eavFisikTtAddress.Name = "eavFisikTtAddress";
            this.eavFisikTtAddress.Size = new System.Drawing.Size(416, 22);
            this.eavFisikTtAddress.TabIndex = 10;
            // 
            // eavFisikTtSubject
            // 
            this.eavFisikTtSubject._AllowEdit4Income = false;
            this.eavFisikTtSubject._AnotherTxt = this.txtFisikExistAnotherTTSubj;
            this.eavFisikTtSubject._CustomCaption = "";
            this.eavFisikTtSubject._EditValue = null;
            this.eavFisikTtSubject._GroupId = ((short)(1));
            this.eavFisikTtSubject._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikTtSubject._LinkedTabControl = null;
            this.eavFisikTtSubject._NextTabPage = null;
            this.eavFisikTtSubject._NextTabPagePiority = 0;
            this.eavFisikTtSubject._TaskAttributeUid = new System.Guid("c9dffb86-fbea-4fd4-90a7-98b279ec5817");
            this.eavFisikTtSubject.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikTtSubject.Location = new System.Drawing.Point(10, 107);
            this.eavFisikTtSubject.Name = "eavFisikTtSubject";
            this.eavFisikTtSubject.Size = new System.Drawing.Size(416, 22);
            this.eavFisikTtSubject.TabIndex = 9;
            this.eavFisikTtSubject._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavFisikTtSubject__eventEditValueChanged);
            // 
            // eavFisikTtName
            // 
            this.eavFisikTtName._AllowEdit4Income = false;
            this.eavFisikTtName._AnotherTxt = null;
            this.eavFisikTtName._CustomCaption = "Имя";
            this.eavFisikTtName._EditValue = null;
            this.eavFisikTtName._GroupId = null;
            this.eavFisikTtName._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavFisikTtName._LinkedTabControl = null;
            this.eavFisikTtName._NextTabPage = null;
            this.eavFisikTtName._NextTabPagePiority = 0;
            this.eavFisikTtName._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavFisikTtName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavFisikTtName.Location = new System.Drawing.Point(10, 23);
            this.eavFisikTtName.Name = "eavFisikTtName";
            this.eavFisikTtName.Size = new System.Drawing.Size(416, 22);
            this.eavFisikTtName.TabIndex = 8;
            // 
            // xtraTabPage32
            // 
            this.xtraTabPage32.Controls.Add(this.mbtnAddressWorkFisic);
            this.xtraTabPage32.Name = "xtraTabPage32";
            this.xtraTabPage32.Size = new System.Drawing.Size(431, 250);
            this.xtraTabPage32.Text = "Работы по адресу";
            // 
            // mbtnAddressWorkFisic
            // 
            this.mbtnAddressWorkFisic._IsActivated = false;
            this.mbtnAddressWorkFisic._Task_form_mail_id = 6;
            this.mbtnAddressWorkFisic.Controls.Add(this.eavControl32);
            this.mbtnAddressWorkFisic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mbtnAddressWorkFisic.Location = new System.Drawing.Point(0, 0);
            this.mbtnAddressWorkFisic.Name = "mbtnAddressWorkFisic";
            this.mbtnAddressWorkFisic.Size = new System.Drawing.Size(431, 250);
            this.mbtnAddressWorkFisic.TabIndex = 11;
            this.mbtnAddressWorkFisic.Text = "Отправка e-mail";
            // 
            // eavControl32
            // 
            this.eavControl32._AllowEdit4Income = false;
            this.eavControl32._AnotherTxt = null;
            this.eavControl32._CustomCaption = "Введите адрес";
            this.eavControl32._EditValue = null;
            this.eavControl32._GroupId = null;
            this.eavControl32._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl32._LinkedTabControl = null;
            this.eavControl32._NextTabPage = null;
            this.eavControl32._NextTabPagePiority = 0;
            this.eavControl32._TaskAttributeUid = new System.Guid("f7a14e46-36f3-420b-8747-ab885524a0e3");
            this.eavControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl32.Location = new System.Drawing.Point(10, 23);
            this.eavControl32.Name = "eavControl32";
            this.eavControl32.Size = new System.Drawing.Size(416, 222);
            this.eavControl32.TabIndex = 8;
            // 
            // eavControl23
            // 
            this.eavControl23._AllowEdit4Income = false;
            this.eavControl23._AnotherTxt = null;
            this.eavControl23._CustomCaption = "";
            this.eavControl23._EditValue = null;
            this.eavControl23._GroupId = ((short)(1));
            this.eavControl23._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl23._LinkedTabControl = this.tcFisikSolution;
            this.eavControl23._NextTabPage = 4;
            this.eavControl23._NextTabPagePiority = 0;
            this.eavControl23._TaskAttributeUid = new System.Guid("691f6356-c386-482f-8a33-bcddd96f4823");
            this.eavControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl23.Location = new System.Drawing.Point(4, 87);
            this.eavControl23.Name = "eavControl23";
            this.eavControl23.Size = new System.Drawing.Size(150, 109);
            this.eavControl23.TabIndex = 8;
            // 
            // eavControl22
            // 
            this.eavControl22._AllowEdit4Income = false;
            this.eavControl22._AnotherTxt = null;
            this.eavControl22._CustomCaption = "Назовите адрес, где предоставляется услуга";
            this.eavControl22._EditValue = null;
            this.eavControl22._GroupId = null;
            this.eavControl22._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavControl22._LinkedTabControl = null;
            this.eavControl22._NextTabPage = null;
            this.eavControl22._NextTabPagePiority = 0;
            this.eavControl22._TaskAttributeUid = new System.Guid("6c34aba2-5368-4502-8cd7-68c6c97320ee");
            this.eavControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl22.Location = new System.Drawing.Point(22, 59);
            this.eavControl22.Name = "eavControl22";
            this.eavControl22.Size = new System.Drawing.Size(602, 22);
            this.eavControl22.TabIndex = 7;
            // 
            // eavContractHolderFisic
            // 
            this.eavContractHolderFisic._AllowEdit4Income = false;
            this.eavContractHolderFisic._AnotherTxt = null;
            this.eavContractHolderFisic._CustomCaption = "Укажате пожалуйста, на кого оформлен договор";
            this.eavContractHolderFisic._EditValue = null;
            this.eavContractHolderFisic._GroupId = null;
            this.eavContractHolderFisic._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavContractHolderFisic._LinkedTabControl = null;
            this.eavContractHolderFisic._NextTabPage = null;
            this.eavContractHolderFisic._NextTabPagePiority = 0;
            this.eavContractHolderFisic._TaskAttributeUid = new System.Guid("46ccb9bf-1b91-49b0-9f43-6c717a45f982");
            this.eavContractHolderFisic.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavContractHolderFisic.Location = new System.Drawing.Point(3, 31);
            this.eavContractHolderFisic.Name = "eavContractHolderFisic";
            this.eavContractHolderFisic.Size = new System.Drawing.Size(621, 22);
            this.eavContractHolderFisic.TabIndex = 7;
            // 
            // eavLoginFisic
            // 
            this.eavLoginFisic._AllowEdit4Income = false;
            this.eavLoginFisic._AnotherTxt = null;
            this.eavLoginFisic._CustomCaption = "Назовите пожалуйста логин";
            this.eavLoginFisic._EditValue = null;
            this.eavLoginFisic._GroupId = null;
            this.eavLoginFisic._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavLoginFisic._LinkedTabControl = null;
            this.eavLoginFisic._NextTabPage = null;
            this.eavLoginFisic._NextTabPagePiority = 0;
            this.eavLoginFisic._TaskAttributeUid = new System.Guid("eee9e2d0-a740-4a9a-9a59-60d6f8e1c3ca");
            this.eavLoginFisic.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavLoginFisic.Location = new System.Drawing.Point(110, 3);
            this.eavLoginFisic.Name = "eavLoginFisic";
            this.eavLoginFisic.Size = new System.Drawing.Size(514, 22);
            this.eavLoginFisic.TabIndex = 6;
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.labelControl13);
            this.xtraTabPage14.Controls.Add(this.meCallHistComment);
            this.xtraTabPage14.Controls.Add(this.textEdit4);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(611, 415);
            this.xtraTabPage14.Text = "Заврешение разговора";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(14, 126);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(237, 19);
            this.labelControl13.TabIndex = 28;
            this.labelControl13.Text = "Общий комментарий по звонку:";
            // 
            // meCallHistComment
            // 
            this.meCallHistComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCallHistory, "comment", true));
            this.meCallHistComment.Location = new System.Drawing.Point(14, 151);
            this.meCallHistComment.Name = "meCallHistComment";
            this.meCallHistComment.Size = new System.Drawing.Size(594, 116);
            this.meCallHistComment.TabIndex = 27;
            // 
            // textEdit4
            // 
            this.textEdit4.EditValue = "Благодарим за уделенное время! Всего доброго, до свидания!";
            this.textEdit4.Location = new System.Drawing.Point(119, 39);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.textEdit4.Properties.Appearance.Options.UseFont = true;
            this.textEdit4.Size = new System.Drawing.Size(389, 22);
            this.textEdit4.TabIndex = 4;
            // 
            // BelneToServDesk
            // 
            this._MainTabControl = this.tcMain;
            this._TaskUid = new System.Guid("f0f3d0d5-9898-4691-a979-ff5fa7537981");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMain);
            this.Name = "BelneToServDesk";
            this.Size = new System.Drawing.Size(617, 443);
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).EndInit();
            this.tcGreeting.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcFisicType)).EndInit();
            this.tcFisicType.ResumeLayout(false);
            this.xtraTabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign1)).EndInit();
            this.xtraTabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcIdentyJuridical)).EndInit();
            this.tcIdentyJuridical.ResumeLayout(false);
            this.xtraTabPage19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavJurikName)).EndInit();
            this.xtraTabPage20.ResumeLayout(false);
            this.xtraTabPage20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavKnowcompanyJurik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign8)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign7)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign6)).EndInit();
            this.xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendElectro)).EndInit();
            this.mailbtnSendElectro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memElectroMailBody.Properties)).EndInit();
            this.xtraTabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendOther)).EndInit();
            this.mailbtnSendOther.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memOtherMailBody.Properties)).EndInit();
            this.xtraTabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nextPageSign5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailPanelUserSide)).EndInit();
            this.mailPanelUserSide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memUserSideMailBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcJuridicalSolution)).EndInit();
            this.tcJuridicalSolution.ResumeLayout(false);
            this.xtraTabPage22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memJuridicalSolvedAnother.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl29)).EndInit();
            this.xtraTabPage23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memJuridicalForwardAnother.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl30)).EndInit();
            this.xtraTabPage24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendTTMail)).EndInit();
            this.mailbtnSendTTMail.ResumeLayout(false);
            this.mailbtnSendTTMail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtOrganization)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurSubjAnother.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttJurNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavJurTtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTtJurName)).EndInit();
            this.xtraTabPage25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mbtnAddressJuric)).EndInit();
            this.mbtnAddressJuric.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavWorkAddrJurik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl11)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisikNewComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnNextFisik)).EndInit();
            this.mailbtnNextFisik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcIsCovered)).EndInit();
            this.tcIsCovered.ResumeLayout(false);
            this.xtraTabPage28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavWantConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikIsCovered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavKnowcompanyFisik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikNewTown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavAddrType)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcFisikSolution)).EndInit();
            this.tcFisikSolution.ResumeLayout(false);
            this.xtraTabPage30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memFisikAnotherSolved.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl24)).EndInit();
            this.xtraTabPage31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnFisikTTSendEmail)).EndInit();
            this.mailbtnFisikTTSendEmail.ResumeLayout(false);
            this.mailbtnFisikTTSendEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ttExfisikNewAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttExFisKomment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFisikExistAnotherTTSubj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ttExFisNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavFisikTtName)).EndInit();
            this.xtraTabPage32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mbtnAddressWorkFisic)).EndInit();
            this.mbtnAddressWorkFisic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavContractHolderFisic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLoginFisic)).EndInit();
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Sends the potential physical-client email. The subject comes from three choices:
        /// coverage, address type and wish to connect. The body comes from the fields on main page
        /// 2.
        /// </summary>
        private void mailbtnNextFisik__eventSendMail()
        {
            string subject = "Ошибка вычисления темы письма!!!";
            // The CC list starts with three recipients and gets one more only when the address
            // type is "1".
            string cc = "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example";
            // ?.ToString() yields null for an empty choice, and null never equals "1". No
            // selection therefore behaves like any other value that is not "1", here and in the
            // checks below.
            if (eavAddrType._EditValue?.ToString() == "1")
                cc += ",privatesector@provider.example";
            // Coverage "2" takes priority. The address type then only picks between the two
            // out-of-zone subjects, and eavWantConnect is ignored.
            if (eavFisikIsCovered._EditValue?.ToString() == "2")
            {
                if (eavAddrType._EditValue?.ToString() == "1")
                    subject = "(Частный сектор, вне зоны)";
                else
                    subject = "(Нет в зоне покрытия)";
            }
            else
            if (eavAddrType._EditValue?.ToString() == "1")
            {
                // Example: with coverage "1", address type "1" and want-connect "1", the subject
                // is "(Заявка на подключение. Частный сектор)". If want-connect is empty instead,
                // it becomes "(Потенциальный клиент. Частный сектор)".
                if (eavWantConnect._EditValue?.ToString() == "1")
                    subject = "(Заявка на подключение. Частный сектор)";
                else
                    subject = "(Потенциальный клиент. Частный сектор)";
            }
            else
            {
                // With nothing selected at all, the chain ends here and yields "(Потенциальный
                // клиент.)".
                if (eavWantConnect._EditValue?.ToString() == "1")
                    subject = "(Заявка на подключение.)";
                else
                    subject = "(Потенциальный клиент.)";
            }
            
            // Builds numbered lines joined by "\n". The EavControls are read through
            // _EditorGetText() rather than the _EditValue used for the subject, and the comment
            // comes straight from txtFisikNewComment.Text.
            string body = "1. Имя: " + eavFisikNewName._EditorGetText() +
                          "\n2. Город: " + eavFisikNewTown._EditorGetText() +
                          "\n3. Адрес: " + eavFisikNewAddr._EditorGetText() +
                          "\n4. Номер: " + eavFisikNewTel._EditorGetText() +
                          "\n5. Оператор: " + Utils.GetUserName() +
                          "\n6. Откуда узнали о компании: " + eavKnowcompanyFisik._EditorGetText() +
                          "\nКомментарий : " + txtFisikNewComment.Text;
            // _CurrentHistId.Value throws InvalidOperationException when the inherited id is null,
            // so sending needs it set. The arguments, in order, are To, CC, subject, body and this
            // panel's id 1.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", cc, subject, body, mailbtnNextFisik._Task_form_mail_id));

        }

        /// <summary>
        /// Sends the trouble-ticket email for an existing physical client. The subject is the
        /// displayed text of eavFisikTtSubject, not a computed string.
        /// </summary>
        private void mailbtnFisikTTSendEmail__eventSendMail()
        {
            string txtTT;
            // This is the same 16 test as the visibility handler. A null value becomes 0, so with
            // no subject chosen the five-item body is used and ttExfisikNewAddress is left out.
            if (Convert.ToInt32(eavFisikTtSubject._EditValue) != 16)
            {
                txtTT = "1. Имя: " + eavFisikTtName._EditorGetText() + "\n" +
                                                         "2. Адрес: " + eavFisikTtAddress._EditorGetText() + "\n" +
                                                         "3. Логин: " + eavFisikTtLogin._EditorGetText() + "\n" +
                                                         "4. Номер: " + ttExFisNumber.Text + "\n" +
                                                         "5. Оператор: " + Utils.GetUserName() + "\n" +
                                                         "Комментарий : " + ttExFisKomment.Text;
            }
            else
            {
                // For 16, the page's address is listed as the old one and the text box as the new
                // one, which pushes login, number and operator down to items 4 to 6.
                txtTT = "1. Имя: " + eavFisikTtName._EditorGetText() + "\n" +
                                                         "2. Адрес старый: " + eavFisikTtAddress._EditorGetText() + "\n" +
                                                         "3. Адрес новый: " + ttExfisikNewAddress.Text + "\n" +
                                                         "4. Логин: " + eavFisikTtLogin._EditorGetText() + "\n" +
                                                         "5. Номер: " + ttExFisNumber.Text + "\n" +
                                                         "6. Оператор: " + Utils.GetUserName() + "\n" +
                                                         "Комментарий : " + ttExFisKomment.Text;
            }

            // Uses the fixed three-recipient CC list, with no conditional addition, and mail id 2.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", eavFisikTtSubject._EditorGetText(), txtTT, mailbtnFisikTTSendEmail._Task_form_mail_id));
        }

        private void mailbtnSendTTMail__eventSendMail()
        {
            // Item 7 reads eavKnowcompanyJurik from the potential-client page of
            // tcIdentyJuridical, not from this send panel. Whatever that control holds is
            // included.
            string str = "1. Имя: " + eavTtJurName._EditorGetText() +
                         "\n2. Название организации: " + eavTtOrganization._EditorGetText() +
                         "\n3. Адрес: " + eavTtAddress._EditorGetText() +
                         "\n4. Логин: " + eavTtLogin._EditorGetText() +
                         "\n5. Номер: " + ttJurNumber.Text +
                         "\n6. Оператор: " + Utils.GetUserName() +
                         "\n7. Откуда узнали о компании: " + eavKnowcompanyJurik._EditorGetText() +
                         "\nКомментарий : " + ttJurComment.Text;
            // The subject is the displayed text of eavJurTtSubject, and the mail id is 3.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", eavJurTtSubject._EditorGetText(), str, mailbtnSendTTMail._Task_form_mail_id));
        }

        private void mailbtnSendOther__eventSendMail()
        {
            // The body is the free text of memOtherMailBody plus an operator line. It uses the
            // fixed subject "Иное" and mail id 4.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", "Иное", memOtherMailBody.Text + "\nОператор: " + Utils.GetUserName(), mailbtnSendOther._Task_form_mail_id));
        }

        private void mailbtnSendElectro__eventSendMail()
        {
            // Unlike the other handlers, it uses a single To recipient and a two-address CC list.
            // The mail id is 5.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "all@provider.example", "clientdesk@operator.example,requests2016@mailbox.example", "Электросети", memElectroMailBody.Text + "\nОператор: " + Utils.GetUserName(), mailbtnSendElectro._Task_form_mail_id));
        }
        // Отправка ТТ по адресу (физ. лицо)
        private void TTRaboty_Sendmail_physical()
        {
            // eavLoginFisic sits at the top of the existing-client main page, outside this panel;
            // only the address comes from the panel's own eavControl32.
            string body = "1. Логин: " + eavLoginFisic._EditorGetText() +
                          "\n2. Адрес: " + eavControl32._EditorGetText() +
                          "\n3. Оператор: " + Utils.GetUserName();
            // Fixed subject, the standard recipient lists and mail id 6.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", "Работы по адресу", body, mbtnAddressWorkFisic._Task_form_mail_id));

        }
        // Отправка ТТ по адресу (юр. лицо)
        private void TTRaboty_Sendmail_juric()
        {
            // eavJurikName is on the existing-client page of tcIdentyJuridical, outside this
            // panel; only the address comes from the panel's eavWorkAddrJurik.
            string body = "1. Название организации: " + eavJurikName._EditorGetText() +
                          "\n2. Адрес: " + eavWorkAddrJurik._EditorGetText() +
                          "\n3. Оператор: " + Utils.GetUserName();
            // Fixed subject, the standard recipient lists and mail id 7.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", "Юр. лицо. Работы по адресу", body, mbtnAddressJuric._Task_form_mail_id));

        }

        private void mailPanelUserSide__eventSendMail()
        {
            // The body is memUserSideMailBody's text plus an operator line. It uses the standard
            // recipients and mail id 8.
            AddMailInfo(new SevenCallClient.OperatorForms.BaseForm.MailInfo(_CurrentHistId.Value, "manager1@provider.example, manager2@provider.example, manager3@provider.example, manager4@provider.example, manager5@provider.example, callcenter@provider.example", "clientdesk@operator.example,requests2016@mailbox.example,supervisor@provider.example", "Юзерсайд", memUserSideMailBody.Text + "\nОператор: " + Utils.GetUserName(), mailPanelUserSide._Task_form_mail_id));
        }
    }
}

namespace IXVONO.BelneTo
{
    partial class Uni_PellaRio
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.eavControl1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcGreeting = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.eavResultCallBranch1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.txtAnotherRes1 = new DevExpress.XtraEditors.TextEdit();
            this.tcBranch1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl3 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.eavBranch1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tcBranch2Ticket = new DevExpress.XtraTab.XtraTabControl();
            this.tpBranch2Ticket1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtAnotherRes2 = new DevExpress.XtraEditors.TextEdit();
            this.eavControl2 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavCallResult2 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tpBranch2Ticket2 = new DevExpress.XtraTab.XtraTabPage();
            this.mailbtnSendTicket2 = new SevenCallClient.CustomControls.MailPanel();
            this.rgSendTo = new DevExpress.XtraEditors.RadioGroup();
            this.eavTicket2Subject = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavTicket2Mail = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavTicket2Tel = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavTicket2Agent = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.meBranch2Another = new DevExpress.XtraEditors.MemoEdit();
            this.tcBranch2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.eavLookup211 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavLookup21 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.eavLookup2 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpMain = new DevExpress.XtraTab.XtraTabPage();
            this.tpComment = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.meCallHistComment = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit1 = new SevenCallClient.CustomControls.MemoEditWildCard();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.eavName = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).BeginInit();
            this.tcGreeting.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavResultCallBranch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnotherRes1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch1)).BeginInit();
            this.tcBranch1.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavBranch1)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch2Ticket)).BeginInit();
            this.tcBranch2Ticket.SuspendLayout();
            this.tpBranch2Ticket1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnotherRes2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).BeginInit();
            this.tpBranch2Ticket2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendTicket2)).BeginInit();
            this.mailbtnSendTicket2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgSendTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Subject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Mail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Agent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavCallResult2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meBranch2Another.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch2)).BeginInit();
            this.tcBranch2.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpMain.SuspendLayout();
            this.tpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.eavControl1._TaskAttributeUid = new System.Guid("ae588736-73e3-457f-b287-02a0b2ae6b46");
            this.eavControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl1.Location = new System.Drawing.Point(4, 3);
            this.eavControl1.Name = "eavControl1";
            this.eavControl1.Size = new System.Drawing.Size(158, 301);
            this.eavControl1.TabIndex = 5;
            // 
            // tcGreeting
            // 
            this.tcGreeting.Location = new System.Drawing.Point(168, 3);
            this.tcGreeting.Name = "tcGreeting";
            this.tcGreeting.SelectedTabPage = this.xtraTabPage1;
            this.tcGreeting.Size = new System.Drawing.Size(685, 466);
            this.tcGreeting.TabIndex = 6;
            this.tcGreeting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage1.Text = "Пусто";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.eavResultCallBranch1);
            this.xtraTabPage2.Controls.Add(this.txtAnotherRes1);
            this.xtraTabPage2.Controls.Add(this.tcBranch1);
            this.xtraTabPage2.Controls.Add(this.eavBranch1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage2.Text = "Плательщик";
            // 
            // eavResultCallBranch1
            // 
            this.eavResultCallBranch1._AllowEdit4Income = false;
            this.eavResultCallBranch1._AnotherTxt = this.txtAnotherRes1;
            this.eavResultCallBranch1._CustomCaption = "";
            this.eavResultCallBranch1._EditValue = null;
            this.eavResultCallBranch1._GroupId = ((short)(1));
            this.eavResultCallBranch1._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavResultCallBranch1._LinkedTabControl = null;
            this.eavResultCallBranch1._NextTabPage = null;
            this.eavResultCallBranch1._NextTabPagePiority = 0;
            this.eavResultCallBranch1._TaskAttributeUid = new System.Guid("46649f6e-bc92-49f7-bd3c-0ec21389b39e");
            this.eavResultCallBranch1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavResultCallBranch1.Location = new System.Drawing.Point(3, 296);
            this.eavResultCallBranch1.Name = "eavResultCallBranch1";
            this.eavResultCallBranch1.Size = new System.Drawing.Size(152, 39);
            this.eavResultCallBranch1.TabIndex = 54;
            // 
            // txtAnotherRes1
            // 
            this.txtAnotherRes1.Location = new System.Drawing.Point(161, 296);
            this.txtAnotherRes1.Name = "txtAnotherRes1";
            this.txtAnotherRes1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAnotherRes1.Properties.Appearance.Options.UseFont = true;
            this.txtAnotherRes1.Size = new System.Drawing.Size(435, 22);
            this.txtAnotherRes1.TabIndex = 53;
            // 
            // tcBranch1
            // 
            this.tcBranch1.Location = new System.Drawing.Point(3, 64);
            this.tcBranch1.Name = "tcBranch1";
            this.tcBranch1.SelectedTabPage = this.xtraTabPage9;
            this.tcBranch1.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tcBranch1.Size = new System.Drawing.Size(598, 226);
            this.tcBranch1.TabIndex = 51;
            this.tcBranch1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12});
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(592, 198);
            this.xtraTabPage9.Text = "Пусто";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(592, 198);
            this.xtraTabPage10.Text = "Касса";
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.eavControl3);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(592, 198);
            this.xtraTabPage11.Text = "Терминал";
            // 
            // eavControl3
            // 
            this.eavControl3._AllowEdit4Income = false;
            this.eavControl3._AnotherTxt = null;
            this.eavControl3._CustomCaption = "";
            this.eavControl3._EditValue = null;
            this.eavControl3._GroupId = null;
            this.eavControl3._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl3._LinkedTabControl = null;
            this.eavControl3._NextTabPage = null;
            this.eavControl3._NextTabPagePiority = 0;
            this.eavControl3._TaskAttributeUid = new System.Guid("a5a307f3-7613-4707-ae4c-9c627ae3176b");
            this.eavControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl3.Location = new System.Drawing.Point(2, 12);
            this.eavControl3.Name = "eavControl3";
            this.eavControl3.Size = new System.Drawing.Size(576, 183);
            this.eavControl3.TabIndex = 8;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(592, 198);
            this.xtraTabPage12.Text = "Инф.-справочные вопросы";
            // 
            // eavBranch1
            // 
            this.eavBranch1._AllowEdit4Income = false;
            this.eavBranch1._AnotherTxt = null;
            this.eavBranch1._CustomCaption = "";
            this.eavBranch1._EditValue = null;
            this.eavBranch1._GroupId = ((short)(2));
            this.eavBranch1._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavBranch1._LinkedTabControl = null;
            this.eavBranch1._NextTabPage = null;
            this.eavBranch1._NextTabPagePiority = 0;
            this.eavBranch1._TaskAttributeUid = new System.Guid("dc252535-0bd7-4e1a-8f3e-54c510d23236");
            this.eavBranch1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavBranch1.Location = new System.Drawing.Point(3, 3);
            this.eavBranch1.Name = "eavBranch1";
            this.eavBranch1.Size = new System.Drawing.Size(477, 55);
            this.eavBranch1.TabIndex = 7;
            this.eavBranch1._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavBranch1__eventEditValueChanged);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tcBranch2Ticket);
            this.xtraTabPage3.Controls.Add(this.meBranch2Another);
            this.xtraTabPage3.Controls.Add(this.tcBranch2);
            this.xtraTabPage3.Controls.Add(this.eavLookup2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage3.Text = "Агент/Субдиллер";
            // 
            // tcBranch2Ticket
            // 
            this.tcBranch2Ticket.Location = new System.Drawing.Point(5, 268);
            this.tcBranch2Ticket.Name = "tcBranch2Ticket";
            this.tcBranch2Ticket.SelectedTabPage = this.tpBranch2Ticket1;
            this.tcBranch2Ticket.Size = new System.Drawing.Size(668, 171);
            this.tcBranch2Ticket.TabIndex = 57;
            this.tcBranch2Ticket.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpBranch2Ticket1,
            this.tpBranch2Ticket2});
            // 
            // tpBranch2Ticket1
            // 
            this.tpBranch2Ticket1.Controls.Add(this.txtAnotherRes2);
            this.tpBranch2Ticket1.Controls.Add(this.eavControl2);
            this.tpBranch2Ticket1.Name = "tpBranch2Ticket1";
            this.tpBranch2Ticket1.Size = new System.Drawing.Size(662, 143);
            this.tpBranch2Ticket1.Text = "tpBranch2Ticket1";
            // 
            // txtAnotherRes2
            // 
            this.txtAnotherRes2.Location = new System.Drawing.Point(210, 18);
            this.txtAnotherRes2.Name = "txtAnotherRes2";
            this.txtAnotherRes2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAnotherRes2.Properties.Appearance.Options.UseFont = true;
            this.txtAnotherRes2.Size = new System.Drawing.Size(370, 26);
            this.txtAnotherRes2.TabIndex = 58;
            // 
            // eavControl2
            // 
            this.eavControl2._AllowEdit4Income = false;
            this.eavControl2._AnotherTxt = this.txtAnotherRes2;
            this.eavControl2._CustomCaption = "";
            this.eavControl2._EditValue = null;
            this.eavControl2._GroupId = ((short)(1));
            this.eavControl2._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl2._LinkedTabControl = null;
            this.eavControl2._NextTabPage = null;
            this.eavControl2._NextTabPagePiority = 0;
            this.eavControl2._TaskAttributeUid = new System.Guid("46649f6e-bc92-49f7-bd3c-0ec21389b39e");
            this.eavControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl2.Location = new System.Drawing.Point(3, 3);
            this.eavControl2.Name = "eavControl2";
            this.eavControl2.Size = new System.Drawing.Size(201, 41);
            this.eavControl2.TabIndex = 57;
            // 
            // eavCallResult2
            // 
            this.eavCallResult2._AllowEdit4Income = false;
            this.eavCallResult2._AnotherTxt = null;
            this.eavCallResult2._CustomCaption = "";
            this.eavCallResult2._EditValue = null;
            this.eavCallResult2._GroupId = ((short)(2));
            this.eavCallResult2._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavCallResult2._LinkedTabControl = null;
            this.eavCallResult2._NextTabPage = null;
            this.eavCallResult2._NextTabPagePiority = 0;
            this.eavCallResult2._TaskAttributeUid = new System.Guid("46649f6e-bc92-49f7-bd3c-0ec21389b39e");
            this.eavCallResult2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavCallResult2.Location = new System.Drawing.Point(5, 0);
            this.eavCallResult2.Name = "eavCallResult2";
            this.eavCallResult2.Size = new System.Drawing.Size(355, 21);
            this.eavCallResult2.TabIndex = 56;
            this.eavCallResult2._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavCallResult2__eventEditValueChanged);
            // 
            // tpBranch2Ticket2
            // 
            this.tpBranch2Ticket2.Controls.Add(this.mailbtnSendTicket2);
            this.tpBranch2Ticket2.Controls.Add(this.eavCallResult2);
            this.tpBranch2Ticket2.Name = "tpBranch2Ticket2";
            this.tpBranch2Ticket2.Size = new System.Drawing.Size(662, 143);
            this.tpBranch2Ticket2.Text = "tpBranch2Ticket2";
            // 
            // mailbtnSendTicket2
            // 
            this.mailbtnSendTicket2._IsActivated = false;
            this.mailbtnSendTicket2._Task_form_mail_id = 9;
            this.mailbtnSendTicket2.Controls.Add(this.rgSendTo);
            this.mailbtnSendTicket2.Controls.Add(this.eavTicket2Subject);
            this.mailbtnSendTicket2.Controls.Add(this.eavTicket2Mail);
            this.mailbtnSendTicket2.Controls.Add(this.eavTicket2Tel);
            this.mailbtnSendTicket2.Controls.Add(this.eavTicket2Agent);
            this.mailbtnSendTicket2.Location = new System.Drawing.Point(5, 27);
            this.mailbtnSendTicket2.Name = "mailbtnSendTicket2";
            this.mailbtnSendTicket2.Size = new System.Drawing.Size(654, 116);
            this.mailbtnSendTicket2.TabIndex = 57;
            this.mailbtnSendTicket2.Text = "Отправка e-mail";
            // 
            // rgSendTo
            // 
            this.rgSendTo.EditValue = ((object)(2));
            this.rgSendTo.Location = new System.Drawing.Point(494, 23);
            this.rgSendTo.Name = "rgSendTo";
            this.rgSendTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rgSendTo.Properties.Appearance.Options.UseFont = true;
            this.rgSendTo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Иванова Мария"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Петров Сергей"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Обоим")});
            this.rgSendTo.Size = new System.Drawing.Size(155, 88);
            this.rgSendTo.TabIndex = 61;
            // 
            // eavTicket2Subject
            // 
            this.eavTicket2Subject._AllowEdit4Income = false;
            this.eavTicket2Subject._AnotherTxt = null;
            this.eavTicket2Subject._CustomCaption = "";
            this.eavTicket2Subject._EditValue = null;
            this.eavTicket2Subject._GroupId = ((short)(2));
            this.eavTicket2Subject._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavTicket2Subject._LinkedTabControl = null;
            this.eavTicket2Subject._NextTabPage = null;
            this.eavTicket2Subject._NextTabPagePiority = 0;
            this.eavTicket2Subject._TaskAttributeUid = new System.Guid("9b00a25b-1d8f-4d89-b57a-002e726b3e46");
            this.eavTicket2Subject.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTicket2Subject.Location = new System.Drawing.Point(5, 65);
            this.eavTicket2Subject.Name = "eavTicket2Subject";
            this.eavTicket2Subject.Size = new System.Drawing.Size(483, 47);
            this.eavTicket2Subject.TabIndex = 60;
            // 
            // eavTicket2Mail
            // 
            this.eavTicket2Mail._AllowEdit4Income = false;
            this.eavTicket2Mail._AnotherTxt = null;
            this.eavTicket2Mail._CustomCaption = "";
            this.eavTicket2Mail._EditValue = null;
            this.eavTicket2Mail._GroupId = ((short)(2));
            this.eavTicket2Mail._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavTicket2Mail._LinkedTabControl = null;
            this.eavTicket2Mail._NextTabPage = null;
            this.eavTicket2Mail._NextTabPagePiority = 0;
            this.eavTicket2Mail._TaskAttributeUid = new System.Guid("1945da4f-48a5-41a0-8c30-a83a6e3c5d95");
            this.eavTicket2Mail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTicket2Mail.Location = new System.Drawing.Point(355, 23);
            this.eavTicket2Mail.Name = "eavTicket2Mail";
            this.eavTicket2Mail.Size = new System.Drawing.Size(133, 36);
            this.eavTicket2Mail.TabIndex = 59;
            // 
            // eavTicket2Tel
            // 
            this.eavTicket2Tel._AllowEdit4Income = false;
            this.eavTicket2Tel._AnotherTxt = null;
            this.eavTicket2Tel._CustomCaption = "Телефон";
            this.eavTicket2Tel._EditValue = null;
            this.eavTicket2Tel._GroupId = ((short)(2));
            this.eavTicket2Tel._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavTicket2Tel._LinkedTabControl = null;
            this.eavTicket2Tel._NextTabPage = null;
            this.eavTicket2Tel._NextTabPagePiority = 0;
            this.eavTicket2Tel._TaskAttributeUid = new System.Guid("541fcf92-4fa6-45b1-94a7-87ba36e7fb4f");
            this.eavTicket2Tel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTicket2Tel.Location = new System.Drawing.Point(232, 23);
            this.eavTicket2Tel.Name = "eavTicket2Tel";
            this.eavTicket2Tel.Size = new System.Drawing.Size(117, 36);
            this.eavTicket2Tel.TabIndex = 58;
            // 
            // eavTicket2Agent
            // 
            this.eavTicket2Agent._AllowEdit4Income = false;
            this.eavTicket2Agent._AnotherTxt = null;
            this.eavTicket2Agent._CustomCaption = "";
            this.eavTicket2Agent._EditValue = null;
            this.eavTicket2Agent._GroupId = ((short)(2));
            this.eavTicket2Agent._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavTicket2Agent._LinkedTabControl = null;
            this.eavTicket2Agent._NextTabPage = null;
            this.eavTicket2Agent._NextTabPagePiority = 0;
            this.eavTicket2Agent._TaskAttributeUid = new System.Guid("fce21a4d-f9fa-4b58-b293-65c336abf796");
            this.eavTicket2Agent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavTicket2Agent.Location = new System.Drawing.Point(5, 23);
            this.eavTicket2Agent.Name = "eavTicket2Agent";
            this.eavTicket2Agent.Size = new System.Drawing.Size(221, 36);
            this.eavTicket2Agent.TabIndex = 57;
            // 
            // meBranch2Another
            // 
            this.meBranch2Another.Location = new System.Drawing.Point(441, 3);
            this.meBranch2Another.Name = "meBranch2Another";
            this.meBranch2Another.Size = new System.Drawing.Size(232, 33);
            this.meBranch2Another.TabIndex = 56;
            // 
            // tcBranch2
            // 
            this.tcBranch2.Location = new System.Drawing.Point(4, 42);
            this.tcBranch2.Name = "tcBranch2";
            this.tcBranch2.SelectedTabPage = this.xtraTabPage13;
            this.tcBranch2.Size = new System.Drawing.Size(669, 225);
            this.tcBranch2.TabIndex = 9;
            this.tcBranch2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage13,
            this.xtraTabPage14,
            this.xtraTabPage15,
            this.xtraTabPage16,
            this.xtraTabPage17});
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(663, 197);
            this.xtraTabPage13.Text = "Пусто";
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.eavLookup211);
            this.xtraTabPage14.Controls.Add(this.eavLookup21);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(663, 197);
            this.xtraTabPage14.Text = "Тех. вопросы";
            // 
            // eavLookup211
            // 
            this.eavLookup211._AllowEdit4Income = false;
            this.eavLookup211._AnotherTxt = null;
            this.eavLookup211._CustomCaption = " ";
            this.eavLookup211._EditValue = null;
            this.eavLookup211._GroupId = null;
            this.eavLookup211._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavLookup211._LinkedTabControl = null;
            this.eavLookup211._NextTabPage = null;
            this.eavLookup211._NextTabPagePiority = 0;
            this.eavLookup211._TaskAttributeUid = new System.Guid("6e0d672a-7f52-4f7f-a2ec-22d64cc433d5");
            this.eavLookup211.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavLookup211.Location = new System.Drawing.Point(3, 30);
            this.eavLookup211.Name = "eavLookup211";
            this.eavLookup211.Size = new System.Drawing.Size(664, 167);
            this.eavLookup211.TabIndex = 10;
            this.eavLookup211._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavLookup211__eventEditValueChanged);
            // 
            // eavLookup21
            // 
            this.eavLookup21._AllowEdit4Income = false;
            this.eavLookup21._AnotherTxt = null;
            this.eavLookup21._CustomCaption = "";
            this.eavLookup21._EditValue = null;
            this.eavLookup21._GroupId = null;
            this.eavLookup21._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavLookup21._LinkedTabControl = null;
            this.eavLookup21._NextTabPage = null;
            this.eavLookup21._NextTabPagePiority = 0;
            this.eavLookup21._TaskAttributeUid = new System.Guid("f836c278-96d3-4b66-8ca4-8cee11504f44");
            this.eavLookup21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavLookup21.Location = new System.Drawing.Point(3, 3);
            this.eavLookup21.Name = "eavLookup21";
            this.eavLookup21.Size = new System.Drawing.Size(615, 25);
            this.eavLookup21.TabIndex = 9;
            this.eavLookup21._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavLookup21__eventEditValueChanged);
            this.eavLookup21.VisibleChanged += new System.EventHandler(this.eavLookup21_VisibleChanged);
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(663, 197);
            this.xtraTabPage15.Text = "Фин. вопросы";
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(663, 197);
            this.xtraTabPage16.Text = "Сотрудничество";
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(663, 197);
            this.xtraTabPage17.Text = "Иное";
            // 
            // eavLookup2
            // 
            this.eavLookup2._AllowEdit4Income = false;
            this.eavLookup2._AnotherTxt = this.meBranch2Another;
            this.eavLookup2._CustomCaption = "";
            this.eavLookup2._EditValue = null;
            this.eavLookup2._GroupId = ((short)(1));
            this.eavLookup2._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavLookup2._LinkedTabControl = this.tcBranch2;
            this.eavLookup2._NextTabPage = null;
            this.eavLookup2._NextTabPagePiority = 0;
            this.eavLookup2._TaskAttributeUid = new System.Guid("dc252535-0bd7-4e1a-8f3e-54c510d23236");
            this.eavLookup2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavLookup2.Location = new System.Drawing.Point(0, 3);
            this.eavLookup2.Name = "eavLookup2";
            this.eavLookup2.Size = new System.Drawing.Size(509, 33);
            this.eavLookup2.TabIndex = 8;
            this.eavLookup2._eventEditValueChanged += new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EditValueChanged(this.eavLookup2__eventEditValueChanged);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage4.Text = "Коммерч. предложение";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage5.Text = "Звонок сорвался/тишина";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage6.Text = "Автоответчик";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage7.Text = "Ошиблись номером";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(679, 438);
            this.xtraTabPage8.Text = "Тест линии";
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(3, 52);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpMain;
            this.tcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tcMain.Size = new System.Drawing.Size(859, 476);
            this.tcMain.TabIndex = 24;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMain,
            this.tpComment});
            // 
            // tpMain
            // 
            this.tpMain.Controls.Add(this.tcGreeting);
            this.tpMain.Controls.Add(this.eavControl1);
            this.tpMain.Name = "tpMain";
            this.tpMain.Size = new System.Drawing.Size(853, 470);
            this.tpMain.Text = "Основное";
            // 
            // tpComment
            // 
            this.tpComment.Controls.Add(this.labelControl13);
            this.tpComment.Controls.Add(this.meCallHistComment);
            this.tpComment.Name = "tpComment";
            this.tpComment.Size = new System.Drawing.Size(853, 470);
            this.tpComment.Text = "Коммент";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(29, 15);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(237, 19);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "Общий комментарий по звонку:";
            // 
            // meCallHistComment
            // 
            this.meCallHistComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCallHistory, "comment", true));
            this.meCallHistComment.Location = new System.Drawing.Point(29, 40);
            this.meCallHistComment.Name = "meCallHistComment";
            this.meCallHistComment.Size = new System.Drawing.Size(618, 116);
            this.meCallHistComment.TabIndex = 31;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = " PribeTor, здравствуйте, меня зовут %oper_name%, чем могу помочь? ";
            this.textEdit1.Location = new System.Drawing.Point(238, 3);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.ParentForm = null;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(501, 19);
            this.textEdit1.TabIndex = 25;
            // 
            // textEdit2
            // 
            this.textEdit2.EditValue = "Скажите пожалуйста, как я могу к вам обращаться/как вас зовут?";
            this.textEdit2.Location = new System.Drawing.Point(3, 26);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(359, 20);
            this.textEdit2.TabIndex = 44;
            // 
            // eavName
            // 
            this.eavName._AllowEdit4Income = false;
            this.eavName._AnotherTxt = null;
            this.eavName._CustomCaption = "";
            this.eavName._EditValue = null;
            this.eavName._GroupId = ((short)(2));
            this.eavName._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Left;
            this.eavName._LinkedTabControl = null;
            this.eavName._NextTabPage = null;
            this.eavName._NextTabPagePiority = 0;
            this.eavName._TaskAttributeUid = new System.Guid("13933b07-b9a2-4971-b00f-9330510cd0a0");
            this.eavName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavName.Location = new System.Drawing.Point(368, 24);
            this.eavName.Name = "eavName";
            this.eavName.Size = new System.Drawing.Size(217, 23);
            this.eavName.TabIndex = 60;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(591, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(22, 13);
            this.labelControl1.TabIndex = 62;
            this.labelControl1.Text = "Тел:";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsCallHistory, "phone", true));
            this.textEdit3.Location = new System.Drawing.Point(619, 26);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(149, 20);
            this.textEdit3.TabIndex = 61;
            // 
            // Uni_PellaRio
            // 
            this._TaskUid = new System.Guid("4e21dcf8-c9a3-48d7-ba0e-947520796e49");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.eavName);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.tcMain);
            this.Name = "Uni_PellaRio";
            this.Size = new System.Drawing.Size(864, 529);
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).EndInit();
            this.tcGreeting.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavResultCallBranch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnotherRes1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch1)).EndInit();
            this.tcBranch1.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavBranch1)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch2Ticket)).EndInit();
            this.tcBranch2Ticket.ResumeLayout(false);
            this.tpBranch2Ticket1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAnotherRes2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).EndInit();
            this.tpBranch2Ticket2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mailbtnSendTicket2)).EndInit();
            this.mailbtnSendTicket2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgSendTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Subject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Mail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavTicket2Agent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavCallResult2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meBranch2Another.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcBranch2)).EndInit();
            this.tcBranch2.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavLookup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpMain.ResumeLayout(false);
            this.tpComment.ResumeLayout(false);
            this.tpComment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl1;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpMain;
        private DevExpress.XtraTab.XtraTabPage tpComment;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit meCallHistComment;
        private DevExpress.XtraTab.XtraTabControl tcGreeting;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavBranch1;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavResultCallBranch1;
        private DevExpress.XtraEditors.TextEdit txtAnotherRes1;
        private DevExpress.XtraTab.XtraTabControl tcBranch1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabControl tcBranch2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavLookup211;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavLookup21;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavLookup2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.MemoEdit meBranch2Another;
        private DevExpress.XtraTab.XtraTabControl tcBranch2Ticket;
        private DevExpress.XtraTab.XtraTabPage tpBranch2Ticket1;
        private DevExpress.XtraTab.XtraTabPage tpBranch2Ticket2;
        private DevExpress.XtraEditors.TextEdit txtAnotherRes2;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl2;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavCallResult2;
        private SevenCallClient.CustomControls.MailPanel mailbtnSendTicket2;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTicket2Subject;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTicket2Mail;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTicket2Tel;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavTicket2Agent;
        private DevExpress.XtraEditors.RadioGroup rgSendTo;
        private SevenCallClient.CustomControls.MemoEditWildCard textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit3;
    }
}

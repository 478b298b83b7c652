/*
 * Builds an operator call form made only of editor controls, with no logic beyond construction and
 * disposal. The constructor runs InitializeComponent. That method creates a left-hand EavControl
 * and a main tab control of topic pages. It also adds a client card group and a panel holding more
 * EavControls and a tab control with hidden headers. Each EavControl gets a task attribute Guid,
 * and three of them name a tab control as their linked one. Two editors bind to fields of
 * bsCallHistory, a binding source this class does not declare, so it comes from BaseOperatorForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SevenCallClient.DocumentForms.OperatorForms.EavControls;
using DevExpress.XtraEditors;
using SevenCallBL;
using SevenCallClient.OperatorForms.BaseForm;

namespace IXVONO.BelneTo
{
    public class BestMoneyTransfer : BaseOperatorForm
    {
        /// <summary>
        /// InitializeComponent never assigns this, so the null check in Dispose is what keeps
        /// disposal from failing.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Left-hand editor whose linked tab control is tcMain.
        /// </summary>
        private EavControl eavControl1;
        /// <summary>
        /// Holds the topic pages and starts on tpEmpty, its first page.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpEmpty;
        private DevExpress.XtraTab.XtraTabPage tpTransferCurrency;
        private DevExpress.XtraTab.XtraTabPage tpTransferTariffs;
        private DevExpress.XtraTab.XtraTabPage tpSendTransfer;
        private DevExpress.XtraTab.XtraTabPage tpNearestOffice;
        private DevExpress.XtraTab.XtraTabPage tpTransferDocuments;
        private DevExpress.XtraTab.XtraTabPage tpTransferComplaints;
        private DevExpress.XtraTab.XtraTabPage tpPartnerSolution;
        /// <summary>
        /// Nested tab control on tpPartnerSolution. It is the linked control of eavControl11 and
        /// starts on its first page.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcPartnerTrouble;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage24;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage25;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage26;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage27;
        private SimpleButton btnSendPartnerMail;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private MemoEdit txtPartnerMailBody;
        private TextEdit txtPartnerPhone;
        private TextEdit txtPartnerName;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage18;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage19;
        private LabelControl labelControl1;
        /// <summary>
        /// Memo bound two-way to the comment field of bsCallHistory, so typed text goes to the
        /// current call history record.
        /// </summary>
        private MemoEdit meHardQuest;
        private SimpleButton btnExtraTrouble;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage20;
        private EavControl eavControl4;
        private EavControl eavControl3;
        private EavControl eavControl2;
        private EavControl eavControl5;
        private EavControl eavControl6;
        private EavControl eavControl12;
        private EavControl eavControl13;
        private EavControl eavControl10;
        private EavControl eavControl9;
        private EavControl eavControl8;
        private EavControl eavControl7;
        private GroupControl groupControl1;
        private LabelControl labelControl5;
        private TextEdit textEdit1;
        private LabelControl labelControl8;
        /// <summary>
        /// Read-only editor showing the phone field of bsCallHistory.
        /// </summary>
        private TextEdit edtClientPhone;
        /// <summary>
        /// Panel above tcMain holding eavControl14, eavControl15, eavControl16 and tcKarta.
        /// </summary>
        private PanelControl pnlVisibility;
        private EavControl eavControl16;
        private EavControl eavControl15;
        /// <summary>
        /// Its tab headers are hidden, so the user cannot switch pages by clicking. It is the
        /// linked control of eavControl14 and starts on tpCardExists, the second of its three
        /// pages.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcKarta;
        private DevExpress.XtraTab.XtraTabPage tpCardExists;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private EavControl eavControl18;
        private EavControl eavControl11;
        private EavControl eavControl14;

        public BestMoneyTransfer()
        {
            // Every control field stays null until this call returns, so no member may use them
            // earlier.
            InitializeComponent();
        }


        /// <summary>
        /// Releases the component container only on explicit disposal, not from a finalizer. It
        /// then calls the base so that child controls are disposed as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.eavControl1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpEmpty = new DevExpress.XtraTab.XtraTabPage();
            this.tpTransferCurrency = new DevExpress.XtraTab.XtraTabPage();
            this.tpTransferTariffs = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl4 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl3 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl2 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tpSendTransfer = new DevExpress.XtraTab.XtraTabPage();
            this.tpNearestOffice = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl6 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl5 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tpTransferDocuments = new DevExpress.XtraTab.XtraTabPage();
            this.tpTransferComplaints = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl12 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl13 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl10 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl9 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl8 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl7 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tpPartnerSolution = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl11 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcPartnerTrouble = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage24 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage25 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage26 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage27 = new DevExpress.XtraTab.XtraTabPage();
            this.btnSendPartnerMail = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtPartnerMailBody = new DevExpress.XtraEditors.MemoEdit();
            this.txtPartnerPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtPartnerName = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage18 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage19 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.meHardQuest = new DevExpress.XtraEditors.MemoEdit();
            this.btnExtraTrouble = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage20 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.edtClientPhone = new DevExpress.XtraEditors.TextEdit();
            this.pnlVisibility = new DevExpress.XtraEditors.PanelControl();
            this.eavControl14 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcKarta = new DevExpress.XtraTab.XtraTabControl();
            this.tpCardExists = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl18 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl16 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl15 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpTransferTariffs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).BeginInit();
            this.tpNearestOffice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).BeginInit();
            this.tpTransferComplaints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).BeginInit();
            this.tpPartnerSolution.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPartnerTrouble)).BeginInit();
            this.tcPartnerTrouble.SuspendLayout();
            this.xtraTabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerMailBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).BeginInit();
            this.xtraTabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meHardQuest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtClientPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVisibility)).BeginInit();
            this.pnlVisibility.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcKarta)).BeginInit();
            this.tcKarta.SuspendLayout();
            this.tpCardExists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl15)).BeginInit();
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
            this.eavControl1._LinkedTabControl = this.tcMain;
            this.eavControl1._NextTabPage = null;
            this.eavControl1._NextTabPagePiority = ((byte)(0));
            this.eavControl1._TaskAttributeUid = new System.Guid("2f8f82e3-723d-4087-8289-ef2165f29b6a");
            this.eavControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl1.Location = new System.Drawing.Point(3, 59);
            this.eavControl1.Name = "eavControl1";
            this.eavControl1.Size = new System.Drawing.Size(249, 419);
            this.eavControl1.TabIndex = 5;
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(258, 153);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpEmpty;
            this.tcMain.Size = new System.Drawing.Size(682, 327);
            this.tcMain.TabIndex = 24;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpEmpty,
            this.tpTransferCurrency,
            this.tpTransferTariffs,
            this.tpSendTransfer,
            this.tpNearestOffice,
            this.tpTransferDocuments,
            this.tpTransferComplaints,
            this.tpPartnerSolution,
            this.xtraTabPage5,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage6,
            this.xtraTabPage15,
            this.xtraTabPage16,
            this.xtraTabPage17,
            this.xtraTabPage18,
            this.xtraTabPage19,
            this.xtraTabPage20});
            // 
            // tpEmpty
            // 
            this.tpEmpty.Name = "tpEmpty";
            this.tpEmpty.Size = new System.Drawing.Size(676, 299);
            this.tpEmpty.Text = "Пусто";
            // 
            // tpTransferCurrency
            // 
            this.tpTransferCurrency.Name = "tpTransferCurrency";
            this.tpTransferCurrency.Size = new System.Drawing.Size(676, 299);
            this.tpTransferCurrency.Text = "Валюта переводов";
            // 
            // tpTransferTariffs
            // 
            this.tpTransferTariffs.Controls.Add(this.eavControl4);
            this.tpTransferTariffs.Controls.Add(this.eavControl3);
            this.tpTransferTariffs.Controls.Add(this.eavControl2);
            this.tpTransferTariffs.Name = "tpTransferTariffs";
            this.tpTransferTariffs.Size = new System.Drawing.Size(676, 299);
            this.tpTransferTariffs.Text = "Тарифы на перевод";
            // 
            // eavControl4
            // 
            this.eavControl4._AllowEdit4Income = false;
            this.eavControl4._AnotherTxt = null;
            this.eavControl4._CustomCaption = "";
            this.eavControl4._EditValue = null;
            this.eavControl4._GroupId = null;
            this.eavControl4._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl4._LinkedTabControl = null;
            this.eavControl4._NextTabPage = null;
            this.eavControl4._NextTabPagePiority = ((byte)(0));
            this.eavControl4._TaskAttributeUid = new System.Guid("af83ea0e-0a14-439f-8cad-393ea439b54f");
            this.eavControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl4.Location = new System.Drawing.Point(298, 18);
            this.eavControl4.Name = "eavControl4";
            this.eavControl4.Size = new System.Drawing.Size(272, 42);
            this.eavControl4.TabIndex = 10;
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
            this.eavControl3._NextTabPagePiority = ((byte)(0));
            this.eavControl3._TaskAttributeUid = new System.Guid("ca04411a-86fd-4933-8fb7-f63fbdb92216");
            this.eavControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl3.Location = new System.Drawing.Point(170, 18);
            this.eavControl3.Name = "eavControl3";
            this.eavControl3.Size = new System.Drawing.Size(122, 115);
            this.eavControl3.TabIndex = 9;
            // 
            // eavControl2
            // 
            this.eavControl2._AllowEdit4Income = false;
            this.eavControl2._AnotherTxt = null;
            this.eavControl2._CustomCaption = "";
            this.eavControl2._EditValue = null;
            this.eavControl2._GroupId = null;
            this.eavControl2._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl2._LinkedTabControl = null;
            this.eavControl2._NextTabPage = null;
            this.eavControl2._NextTabPagePiority = ((byte)(0));
            this.eavControl2._TaskAttributeUid = new System.Guid("92c70680-acdb-4a68-abd4-9a283b0701ae");
            this.eavControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl2.Location = new System.Drawing.Point(3, 18);
            this.eavControl2.Name = "eavControl2";
            this.eavControl2.Size = new System.Drawing.Size(161, 42);
            this.eavControl2.TabIndex = 8;
            // 
            // tpSendTransfer
            // 
            this.tpSendTransfer.Name = "tpSendTransfer";
            this.tpSendTransfer.Size = new System.Drawing.Size(676, 299);
            this.tpSendTransfer.Text = "Отправить перевод";
            // 
            // tpNearestOffice
            // 
            this.tpNearestOffice.Controls.Add(this.eavControl6);
            this.tpNearestOffice.Controls.Add(this.eavControl5);
            this.tpNearestOffice.Name = "tpNearestOffice";
            this.tpNearestOffice.Size = new System.Drawing.Size(676, 299);
            this.tpNearestOffice.Text = "Ближайший офис обслуживания ОРБИТА";
            // 
            // eavControl6
            // 
            this.eavControl6._AllowEdit4Income = false;
            this.eavControl6._AnotherTxt = null;
            this.eavControl6._CustomCaption = "";
            this.eavControl6._EditValue = null;
            this.eavControl6._GroupId = null;
            this.eavControl6._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl6._LinkedTabControl = null;
            this.eavControl6._NextTabPage = null;
            this.eavControl6._NextTabPagePiority = ((byte)(0));
            this.eavControl6._TaskAttributeUid = new System.Guid("af83ea0e-0a14-439f-8cad-393ea439b54f");
            this.eavControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl6.Location = new System.Drawing.Point(4, 17);
            this.eavControl6.Name = "eavControl6";
            this.eavControl6.Size = new System.Drawing.Size(296, 42);
            this.eavControl6.TabIndex = 12;
            // 
            // eavControl5
            // 
            this.eavControl5._AllowEdit4Income = false;
            this.eavControl5._AnotherTxt = null;
            this.eavControl5._CustomCaption = "";
            this.eavControl5._EditValue = null;
            this.eavControl5._GroupId = null;
            this.eavControl5._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl5._LinkedTabControl = null;
            this.eavControl5._NextTabPage = null;
            this.eavControl5._NextTabPagePiority = ((byte)(0));
            this.eavControl5._TaskAttributeUid = new System.Guid("475d092f-cb90-4ccc-9b87-87ec1b043fa1");
            this.eavControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl5.Location = new System.Drawing.Point(322, 17);
            this.eavControl5.Name = "eavControl5";
            this.eavControl5.Size = new System.Drawing.Size(280, 42);
            this.eavControl5.TabIndex = 11;
            // 
            // tpTransferDocuments
            // 
            this.tpTransferDocuments.Name = "tpTransferDocuments";
            this.tpTransferDocuments.Size = new System.Drawing.Size(676, 299);
            this.tpTransferDocuments.Text = "Документы для отравки перевода";
            // 
            // tpTransferComplaints
            // 
            this.tpTransferComplaints.Controls.Add(this.eavControl12);
            this.tpTransferComplaints.Controls.Add(this.eavControl13);
            this.tpTransferComplaints.Controls.Add(this.eavControl10);
            this.tpTransferComplaints.Controls.Add(this.eavControl9);
            this.tpTransferComplaints.Controls.Add(this.eavControl8);
            this.tpTransferComplaints.Controls.Add(this.eavControl7);
            this.tpTransferComplaints.Name = "tpTransferComplaints";
            this.tpTransferComplaints.Size = new System.Drawing.Size(676, 299);
            this.tpTransferComplaints.Text = "Жалобы/проблемы клиентов с переводами";
            // 
            // eavControl12
            // 
            this.eavControl12._AllowEdit4Income = false;
            this.eavControl12._AnotherTxt = null;
            this.eavControl12._CustomCaption = "";
            this.eavControl12._EditValue = null;
            this.eavControl12._GroupId = null;
            this.eavControl12._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl12._LinkedTabControl = null;
            this.eavControl12._NextTabPage = null;
            this.eavControl12._NextTabPagePiority = ((byte)(0));
            this.eavControl12._TaskAttributeUid = new System.Guid("26c63f57-86e8-4fb4-8df0-0587447f03c4");
            this.eavControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl12.Location = new System.Drawing.Point(408, 196);
            this.eavControl12.Name = "eavControl12";
            this.eavControl12.Size = new System.Drawing.Size(158, 79);
            this.eavControl12.TabIndex = 29;
            // 
            // eavControl13
            // 
            this.eavControl13._AllowEdit4Income = false;
            this.eavControl13._AnotherTxt = null;
            this.eavControl13._CustomCaption = "";
            this.eavControl13._EditValue = null;
            this.eavControl13._GroupId = null;
            this.eavControl13._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl13._LinkedTabControl = null;
            this.eavControl13._NextTabPage = null;
            this.eavControl13._NextTabPagePiority = ((byte)(0));
            this.eavControl13._TaskAttributeUid = new System.Guid("ca04411a-86fd-4933-8fb7-f63fbdb92216");
            this.eavControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl13.Location = new System.Drawing.Point(210, 196);
            this.eavControl13.Name = "eavControl13";
            this.eavControl13.Size = new System.Drawing.Size(124, 79);
            this.eavControl13.TabIndex = 28;
            // 
            // eavControl10
            // 
            this.eavControl10._AllowEdit4Income = false;
            this.eavControl10._AnotherTxt = null;
            this.eavControl10._CustomCaption = "";
            this.eavControl10._EditValue = null;
            this.eavControl10._GroupId = null;
            this.eavControl10._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl10._LinkedTabControl = null;
            this.eavControl10._NextTabPage = null;
            this.eavControl10._NextTabPagePiority = ((byte)(0));
            this.eavControl10._TaskAttributeUid = new System.Guid("c5c42614-4d1d-498f-af6f-a6804602e80c");
            this.eavControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl10.Location = new System.Drawing.Point(408, 151);
            this.eavControl10.Name = "eavControl10";
            this.eavControl10.Size = new System.Drawing.Size(158, 39);
            this.eavControl10.TabIndex = 27;
            // 
            // eavControl9
            // 
            this.eavControl9._AllowEdit4Income = false;
            this.eavControl9._AnotherTxt = null;
            this.eavControl9._CustomCaption = "";
            this.eavControl9._EditValue = null;
            this.eavControl9._GroupId = null;
            this.eavControl9._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl9._LinkedTabControl = null;
            this.eavControl9._NextTabPage = null;
            this.eavControl9._NextTabPagePiority = ((byte)(0));
            this.eavControl9._TaskAttributeUid = new System.Guid("92c70680-acdb-4a68-abd4-9a283b0701ae");
            this.eavControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl9.Location = new System.Drawing.Point(210, 151);
            this.eavControl9.Name = "eavControl9";
            this.eavControl9.Size = new System.Drawing.Size(192, 39);
            this.eavControl9.TabIndex = 26;
            // 
            // eavControl8
            // 
            this.eavControl8._AllowEdit4Income = false;
            this.eavControl8._AnotherTxt = null;
            this.eavControl8._CustomCaption = "Уточните пожалуста полный КНП:";
            this.eavControl8._EditValue = null;
            this.eavControl8._GroupId = null;
            this.eavControl8._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl8._LinkedTabControl = null;
            this.eavControl8._NextTabPage = null;
            this.eavControl8._NextTabPagePiority = ((byte)(0));
            this.eavControl8._TaskAttributeUid = new System.Guid("77d15a22-d63e-4adf-b479-6de0301fb1f1");
            this.eavControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl8.Location = new System.Drawing.Point(3, 151);
            this.eavControl8.Name = "eavControl8";
            this.eavControl8.Size = new System.Drawing.Size(192, 39);
            this.eavControl8.TabIndex = 25;
            // 
            // eavControl7
            // 
            this.eavControl7._AllowEdit4Income = false;
            this.eavControl7._AnotherTxt = null;
            this.eavControl7._CustomCaption = "";
            this.eavControl7._EditValue = null;
            this.eavControl7._GroupId = null;
            this.eavControl7._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl7._LinkedTabControl = null;
            this.eavControl7._NextTabPage = null;
            this.eavControl7._NextTabPagePiority = ((byte)(0));
            this.eavControl7._TaskAttributeUid = new System.Guid("9744cf1a-02a2-4bcd-ad0b-451017d38f2d");
            this.eavControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl7.Location = new System.Drawing.Point(3, 3);
            this.eavControl7.Name = "eavControl7";
            this.eavControl7.Size = new System.Drawing.Size(498, 136);
            this.eavControl7.TabIndex = 24;
            // 
            // tpPartnerSolution
            // 
            this.tpPartnerSolution.Controls.Add(this.eavControl11);
            this.tpPartnerSolution.Controls.Add(this.tcPartnerTrouble);
            this.tpPartnerSolution.Name = "tpPartnerSolution";
            this.tpPartnerSolution.Size = new System.Drawing.Size(676, 299);
            this.tpPartnerSolution.Text = "Решение проблемы Партнера";
            // 
            // eavControl11
            // 
            this.eavControl11._AllowEdit4Income = false;
            this.eavControl11._AnotherTxt = null;
            this.eavControl11._CustomCaption = "";
            this.eavControl11._EditValue = null;
            this.eavControl11._GroupId = ((short)(2));
            this.eavControl11._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl11._LinkedTabControl = this.tcPartnerTrouble;
            this.eavControl11._NextTabPage = 0;
            this.eavControl11._NextTabPagePiority = ((byte)(0));
            this.eavControl11._TaskAttributeUid = new System.Guid("679d01ae-447d-4af1-868d-97cfaf4e51db");
            this.eavControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl11.Location = new System.Drawing.Point(3, 4);
            this.eavControl11.Name = "eavControl11";
            this.eavControl11.Size = new System.Drawing.Size(231, 238);
            this.eavControl11.TabIndex = 26;
            // 
            // tcPartnerTrouble
            // 
            this.tcPartnerTrouble.Location = new System.Drawing.Point(246, 4);
            this.tcPartnerTrouble.Name = "tcPartnerTrouble";
            this.tcPartnerTrouble.SelectedTabPage = this.xtraTabPage24;
            this.tcPartnerTrouble.Size = new System.Drawing.Size(427, 277);
            this.tcPartnerTrouble.TabIndex = 25;
            this.tcPartnerTrouble.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage24,
            this.xtraTabPage25,
            this.xtraTabPage26,
            this.xtraTabPage27});
            // 
            // xtraTabPage24
            // 
            this.xtraTabPage24.Name = "xtraTabPage24";
            this.xtraTabPage24.Size = new System.Drawing.Size(421, 249);
            this.xtraTabPage24.Text = "Пусто";
            // 
            // xtraTabPage25
            // 
            this.xtraTabPage25.Name = "xtraTabPage25";
            this.xtraTabPage25.Size = new System.Drawing.Size(421, 249);
            this.xtraTabPage25.Text = "Скачать руководство пользователя";
            // 
            // xtraTabPage26
            // 
            this.xtraTabPage26.Name = "xtraTabPage26";
            this.xtraTabPage26.Size = new System.Drawing.Size(421, 249);
            this.xtraTabPage26.Text = "Отправка сообщения из системы";
            // 
            // xtraTabPage27
            // 
            this.xtraTabPage27.Controls.Add(this.btnSendPartnerMail);
            this.xtraTabPage27.Controls.Add(this.labelControl4);
            this.xtraTabPage27.Controls.Add(this.labelControl3);
            this.xtraTabPage27.Controls.Add(this.labelControl2);
            this.xtraTabPage27.Controls.Add(this.txtPartnerMailBody);
            this.xtraTabPage27.Controls.Add(this.txtPartnerPhone);
            this.xtraTabPage27.Controls.Add(this.txtPartnerName);
            this.xtraTabPage27.Name = "xtraTabPage27";
            this.xtraTabPage27.Size = new System.Drawing.Size(421, 249);
            this.xtraTabPage27.Text = "Другие сложности Партнера";
            // 
            // btnSendPartnerMail
            // 
            this.btnSendPartnerMail.Location = new System.Drawing.Point(309, 3);
            this.btnSendPartnerMail.Name = "btnSendPartnerMail";
            this.btnSendPartnerMail.Size = new System.Drawing.Size(106, 80);
            this.btnSendPartnerMail.TabIndex = 6;
            this.btnSendPartnerMail.Text = "Отправить";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 90);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(89, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Суть обращения:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 45);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(100, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Контактный номер:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(103, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Название партнера:";
            // 
            // txtPartnerMailBody
            // 
            this.txtPartnerMailBody.Location = new System.Drawing.Point(12, 109);
            this.txtPartnerMailBody.Name = "txtPartnerMailBody";
            this.txtPartnerMailBody.Size = new System.Drawing.Size(403, 96);
            this.txtPartnerMailBody.TabIndex = 2;
            // 
            // txtPartnerPhone
            // 
            this.txtPartnerPhone.Location = new System.Drawing.Point(12, 64);
            this.txtPartnerPhone.Name = "txtPartnerPhone";
            this.txtPartnerPhone.Size = new System.Drawing.Size(291, 20);
            this.txtPartnerPhone.TabIndex = 1;
            // 
            // txtPartnerName
            // 
            this.txtPartnerName.Location = new System.Drawing.Point(12, 19);
            this.txtPartnerName.Name = "txtPartnerName";
            this.txtPartnerName.Size = new System.Drawing.Size(291, 20);
            this.txtPartnerName.TabIndex = 0;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage5.Text = "В какой валюте можно получить перевод";
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage7.Text = "Получить перевод";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage8.Text = "Максимальная сумма перевода";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage9.Text = "Страны, где работает ОРБИТА";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage10.Text = "Страны и валюты переводов";
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage11.Text = "Срок действия перевода";
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage12.Text = "Скорость перевода";
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage13.Text = "Удалить номер телефона из СМС-рассылки";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage6.Text = "Информация о статусе перевода";
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage15.Text = "О сотрудничестве";
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage16.Text = "Тестовый звонок";
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage17.Text = "Звонок соравался";
            // 
            // xtraTabPage18
            // 
            this.xtraTabPage18.Name = "xtraTabPage18";
            this.xtraTabPage18.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage18.Text = "Ошиблись номером";
            // 
            // xtraTabPage19
            // 
            this.xtraTabPage19.Controls.Add(this.labelControl1);
            this.xtraTabPage19.Controls.Add(this.meHardQuest);
            this.xtraTabPage19.Controls.Add(this.btnExtraTrouble);
            this.xtraTabPage19.Name = "xtraTabPage19";
            this.xtraTabPage19.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage19.Text = "Сложный/непредусмотренный вопрос";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(3, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(123, 23);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "Суть вопроса:";
            // 
            // meHardQuest
            // 
            this.meHardQuest.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCallHistory, "comment", true));
            this.meHardQuest.Location = new System.Drawing.Point(3, 39);
            this.meHardQuest.Name = "meHardQuest";
            this.meHardQuest.Size = new System.Drawing.Size(518, 257);
            this.meHardQuest.TabIndex = 28;
            // 
            // btnExtraTrouble
            // 
            this.btnExtraTrouble.Location = new System.Drawing.Point(527, 110);
            this.btnExtraTrouble.Name = "btnExtraTrouble";
            this.btnExtraTrouble.Size = new System.Drawing.Size(134, 74);
            this.btnExtraTrouble.TabIndex = 20;
            this.btnExtraTrouble.Text = "Отправить e-mail";
            // 
            // xtraTabPage20
            // 
            this.xtraTabPage20.Name = "xtraTabPage20";
            this.xtraTabPage20.Size = new System.Drawing.Size(676, 299);
            this.xtraTabPage20.Text = "xtraTabPage20";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.edtClientPhone);
            this.groupControl1.Location = new System.Drawing.Point(226, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(401, 50);
            this.groupControl1.TabIndex = 23;
            this.groupControl1.Text = "Карточка клиента";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 24);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(97, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Название проекта:";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "ОРБИТА";
            this.textEdit1.Location = new System.Drawing.Point(118, 21);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(65, 20);
            this.textEdit1.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(189, 23);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Телефон:";
            // 
            // edtClientPhone
            // 
            this.edtClientPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCallHistory, "phone", true));
            this.edtClientPhone.Location = new System.Drawing.Point(243, 20);
            this.edtClientPhone.Name = "edtClientPhone";
            this.edtClientPhone.Properties.ReadOnly = true;
            this.edtClientPhone.Size = new System.Drawing.Size(147, 20);
            this.edtClientPhone.TabIndex = 0;
            // 
            // pnlVisibility
            // 
            this.pnlVisibility.Controls.Add(this.eavControl14);
            this.pnlVisibility.Controls.Add(this.eavControl16);
            this.pnlVisibility.Controls.Add(this.eavControl15);
            this.pnlVisibility.Controls.Add(this.tcKarta);
            this.pnlVisibility.Location = new System.Drawing.Point(258, 59);
            this.pnlVisibility.Name = "pnlVisibility";
            this.pnlVisibility.Size = new System.Drawing.Size(682, 91);
            this.pnlVisibility.TabIndex = 25;
            // 
            // eavControl14
            // 
            this.eavControl14._AllowEdit4Income = false;
            this.eavControl14._AnotherTxt = null;
            this.eavControl14._CustomCaption = "";
            this.eavControl14._EditValue = null;
            this.eavControl14._GroupId = ((short)(2));
            this.eavControl14._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl14._LinkedTabControl = this.tcKarta;
            this.eavControl14._NextTabPage = 0;
            this.eavControl14._NextTabPagePiority = ((byte)(0));
            this.eavControl14._TaskAttributeUid = new System.Guid("6a2bb6fb-82d4-4abf-b747-3c08d94ef5f4");
            this.eavControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl14.Location = new System.Drawing.Point(242, 6);
            this.eavControl14.Name = "eavControl14";
            this.eavControl14.Size = new System.Drawing.Size(195, 80);
            this.eavControl14.TabIndex = 20;
            // 
            // tcKarta
            // 
            this.tcKarta.Location = new System.Drawing.Point(443, 5);
            this.tcKarta.Name = "tcKarta";
            this.tcKarta.SelectedTabPage = this.tpCardExists;
            this.tcKarta.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tcKarta.Size = new System.Drawing.Size(234, 72);
            this.tcKarta.TabIndex = 17;
            this.tcKarta.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.tpCardExists,
            this.xtraTabPage2});
            // 
            // tpCardExists
            // 
            this.tpCardExists.Controls.Add(this.eavControl18);
            this.tpCardExists.Name = "tpCardExists";
            this.tpCardExists.Size = new System.Drawing.Size(228, 66);
            this.tpCardExists.Text = "Да";
            // 
            // eavControl18
            // 
            this.eavControl18._AllowEdit4Income = false;
            this.eavControl18._AnotherTxt = null;
            this.eavControl18._CustomCaption = "Продиктуйте, пожалуйста, номер карты";
            this.eavControl18._EditValue = null;
            this.eavControl18._GroupId = ((short)(2));
            this.eavControl18._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl18._LinkedTabControl = null;
            this.eavControl18._NextTabPage = 0;
            this.eavControl18._NextTabPagePiority = ((byte)(0));
            this.eavControl18._TaskAttributeUid = new System.Guid("4c009154-2ac0-4fd5-80ec-55c692fe4f23");
            this.eavControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl18.Location = new System.Drawing.Point(2, 6);
            this.eavControl18.Name = "eavControl18";
            this.eavControl18.Size = new System.Drawing.Size(216, 39);
            this.eavControl18.TabIndex = 7;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(228, 66);
            this.xtraTabPage4.Text = "Пусто";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(228, 66);
            this.xtraTabPage2.Text = "Нет";
            // 
            // eavControl16
            // 
            this.eavControl16._AllowEdit4Income = false;
            this.eavControl16._AnotherTxt = null;
            this.eavControl16._CustomCaption = "";
            this.eavControl16._EditValue = null;
            this.eavControl16._GroupId = ((short)(2));
            this.eavControl16._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl16._LinkedTabControl = null;
            this.eavControl16._NextTabPage = 0;
            this.eavControl16._NextTabPagePiority = ((byte)(0));
            this.eavControl16._TaskAttributeUid = new System.Guid("8e2fbbe7-f31f-43ce-bc55-e1fadf28dc5b");
            this.eavControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl16.Location = new System.Drawing.Point(5, 48);
            this.eavControl16.Name = "eavControl16";
            this.eavControl16.Size = new System.Drawing.Size(231, 39);
            this.eavControl16.TabIndex = 19;
            // 
            // eavControl15
            // 
            this.eavControl15._AllowEdit4Income = false;
            this.eavControl15._AnotherTxt = null;
            this.eavControl15._CustomCaption = "";
            this.eavControl15._EditValue = null;
            this.eavControl15._GroupId = ((short)(2));
            this.eavControl15._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl15._LinkedTabControl = null;
            this.eavControl15._NextTabPage = 0;
            this.eavControl15._NextTabPagePiority = ((byte)(0));
            this.eavControl15._TaskAttributeUid = new System.Guid("3150df9e-3033-46e1-b027-08563052d473");
            this.eavControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl15.Location = new System.Drawing.Point(5, 5);
            this.eavControl15.Name = "eavControl15";
            this.eavControl15.Size = new System.Drawing.Size(231, 37);
            this.eavControl15.TabIndex = 18;
            // 
            // _TaskUid
            // 
            this._TaskUid = new System.Guid("e264f584-b0d5-11e8-86a7-ef084212f8d4");
            // 
            // BestMoneyTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlVisibility);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.eavControl1);
            this.Name = "BestMoneyTransfer";
            this.Size = new System.Drawing.Size(943, 483);
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpTransferTariffs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).EndInit();
            this.tpNearestOffice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).EndInit();
            this.tpTransferComplaints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).EndInit();
            this.tpPartnerSolution.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPartnerTrouble)).EndInit();
            this.tcPartnerTrouble.ResumeLayout(false);
            this.xtraTabPage27.ResumeLayout(false);
            this.xtraTabPage27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerMailBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartnerName.Properties)).EndInit();
            this.xtraTabPage19.ResumeLayout(false);
            this.xtraTabPage19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meHardQuest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtClientPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVisibility)).EndInit();
            this.pnlVisibility.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcKarta)).EndInit();
            this.tcKarta.ResumeLayout(false);
            this.tpCardExists.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

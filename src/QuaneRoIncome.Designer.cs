namespace IXVONO.BelneTo
{
    partial class QuaneRoIncome
    {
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.eavControl1 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpMain = new DevExpress.XtraTab.XtraTabPage();
            this.tpComment = new DevExpress.XtraTab.XtraTabPage();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.meCallHistComment = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl15 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl14 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.eavControl17 = new SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl();
            this.memoEdit1 = new SevenCallClient.CustomControls.MemoEditWildCard();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpMain.SuspendLayout();
            this.tpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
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
            this.eavControl1._LinkedTabControl = null;
            this.eavControl1._NextTabPage = null;
            this.eavControl1._NextTabPagePiority = 0;
            this.eavControl1._TaskAttributeUid = new System.Guid("dd906f0f-2bd4-42a5-8fa5-71068717fda6");
            this.eavControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl1.Location = new System.Drawing.Point(15, 3);
            this.eavControl1.Name = "eavControl1";
            this.eavControl1.Size = new System.Drawing.Size(242, 254);
            this.eavControl1.TabIndex = 5;
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(7, 81);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpMain;
            this.tcMain.Size = new System.Drawing.Size(682, 327);
            this.tcMain.TabIndex = 24;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMain,
            this.tpComment});
            // 
            // tpMain
            // 
            this.tpMain.Controls.Add(this.eavControl1);
            this.tpMain.Name = "tpMain";
            this.tpMain.Size = new System.Drawing.Size(676, 299);
            this.tpMain.Text = "Основное";
            // 
            // tpComment
            // 
            this.tpComment.Controls.Add(this.memoEdit3);
            this.tpComment.Controls.Add(this.labelControl13);
            this.tpComment.Controls.Add(this.meCallHistComment);
            this.tpComment.Name = "tpComment";
            this.tpComment.Size = new System.Drawing.Size(676, 299);
            this.tpComment.Text = "Коммент";
            // 
            // memoEdit3
            // 
            this.memoEdit3.EditValue = "Могу ещё чем-то Вам помочь?\r\nСпасибо за звонок, всего Вам доброго.\r\nДо свидания!";
            this.memoEdit3.Location = new System.Drawing.Point(29, 195);
            this.memoEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.memoEdit3.Properties.Appearance.Options.UseFont = true;
            this.memoEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.memoEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.memoEdit3.Properties.ReadOnly = true;
            this.memoEdit3.Size = new System.Drawing.Size(618, 89);
            this.memoEdit3.TabIndex = 33;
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
            // eavControl15
            // 
            this.eavControl15._AllowEdit4Income = false;
            this.eavControl15._AnotherTxt = null;
            this.eavControl15._CustomCaption = "";
            this.eavControl15._EditValue = null;
            this.eavControl15._GroupId = ((short)(2));
            this.eavControl15._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl15._LinkedTabControl = null;
            this.eavControl15._NextTabPage = null;
            this.eavControl15._NextTabPagePiority = 0;
            this.eavControl15._TaskAttributeUid = new System.Guid("a2b921d0-355e-405d-9d93-685953c7dec3");
            this.eavControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl15.Location = new System.Drawing.Point(7, 38);
            this.eavControl15.Name = "eavControl15";
            this.eavControl15.Size = new System.Drawing.Size(231, 37);
            this.eavControl15.TabIndex = 18;
            // 
            // eavControl14
            // 
            this.eavControl14._AllowEdit4Income = false;
            this.eavControl14._AnotherTxt = null;
            this.eavControl14._CustomCaption = "";
            this.eavControl14._EditValue = null;
            this.eavControl14._GroupId = ((short)(2));
            this.eavControl14._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl14._LinkedTabControl = null;
            this.eavControl14._NextTabPage = null;
            this.eavControl14._NextTabPagePiority = 0;
            this.eavControl14._TaskAttributeUid = new System.Guid("d89436e2-4022-453d-9399-2159e656b91c");
            this.eavControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl14.Location = new System.Drawing.Point(245, 38);
            this.eavControl14.Name = "eavControl14";
            this.eavControl14.Size = new System.Drawing.Size(198, 37);
            this.eavControl14.TabIndex = 26;
            // 
            // eavControl17
            // 
            this.eavControl17._AllowEdit4Income = false;
            this.eavControl17._AnotherTxt = null;
            this.eavControl17._CustomCaption = "";
            this.eavControl17._EditValue = null;
            this.eavControl17._GroupId = ((short)(2));
            this.eavControl17._LabelPosition = SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl.EavLabelLocation.Top;
            this.eavControl17._LinkedTabControl = null;
            this.eavControl17._NextTabPage = null;
            this.eavControl17._NextTabPagePiority = 0;
            this.eavControl17._TaskAttributeUid = new System.Guid("bd7c42d6-e713-4d68-aba4-da246fc31ba7");
            this.eavControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl17.Location = new System.Drawing.Point(449, 38);
            this.eavControl17.Name = "eavControl17";
            this.eavControl17.Size = new System.Drawing.Size(235, 37);
            this.eavControl17.TabIndex = 27;
            // 
            // memoEdit1
            // 
            this.memoEdit1.EditValue = "Онлайн-агенство Quanero, %oper_name%, слушаю Вас.";
            this.memoEdit1.Location = new System.Drawing.Point(113, 3);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.ParentForm = null;
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(489, 29);
            this.memoEdit1.TabIndex = 28;
            // 
            // _TaskUid
            // 
            this._TaskUid = new System.Guid("0f45536e-170b-4bd0-8549-746cd556bed0");
            // 
            // QuaneRoIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.eavControl17);
            this.Controls.Add(this.eavControl14);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.eavControl15);
            this.Name = "QuaneRoIncome";
            this.Size = new System.Drawing.Size(700, 425);
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpMain.ResumeLayout(false);
            this.tpComment.ResumeLayout(false);
            this.tpComment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl1;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpMain;
        private DevExpress.XtraTab.XtraTabPage tpComment;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl15;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl14;
        private SevenCallClient.DocumentForms.OperatorForms.EavControls.EavControl eavControl17;
        private DevExpress.XtraEditors.MemoEdit memoEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit meCallHistComment;
        private SevenCallClient.CustomControls.MemoEditWildCard memoEdit1;
    }
}

using SevenCallClient.DocumentForms.OperatorForms.EavControls;

namespace IXVONO.BelneTo
{
    partial class PelleRelIncome
    {
        private System.ComponentModel.IContainer components = null;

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
            this.eavControl1 = new EavControl();
            this.tcGreeting = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tcTematica = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl2 = new EavControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpMain = new DevExpress.XtraTab.XtraTabPage();
            this.eavControl3 = new EavControl();
            this.textEdit1 = new SevenCallClient.CustomControls.MemoEditWildCard();
            this.tpComment = new DevExpress.XtraTab.XtraTabPage();
            this.meGoodbyeBelneTo = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.meCallHistComment = new DevExpress.XtraEditors.MemoEdit();
            this.eavControl4 = new EavControl();
            this.eavControl5 = new EavControl();
            this.eavControl6 = new EavControl();
            this.eavControl7 = new EavControl();
            this.eavControl8 = new EavControl();
            this.meAnother = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).BeginInit();
            this.tcGreeting.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcTematica)).BeginInit();
            this.tcTematica.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            this.xtraTabPage13.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            this.xtraTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.tpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meGoodbyeBelneTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAnother.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // eavControl1
            // 
            this.eavControl1._AllowEdit4Income = false;
            this.eavControl1._AnotherTxt = null;
            this.eavControl1._CustomCaption = "";
            this.eavControl1._EditValue = null;
            this.eavControl1._GroupId = null;
            this.eavControl1._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl1._LinkedTabControl = this.tcGreeting;
            this.eavControl1._NextTabPage = null;
            this.eavControl1._NextTabPagePiority = 0;
            this.eavControl1._TaskAttributeUid = new System.Guid("ba72d415-b76b-4e73-971b-ee9ef50937bf");
            this.eavControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl1.Location = new System.Drawing.Point(3, 68);
            this.eavControl1.Name = "eavControl1";
            this.eavControl1.Size = new System.Drawing.Size(242, 235);
            this.eavControl1.TabIndex = 5;
            // 
            // tcGreeting
            // 
            this.tcGreeting.Location = new System.Drawing.Point(251, 49);
            this.tcGreeting.Name = "tcGreeting";
            this.tcGreeting.SelectedTabPage = this.xtraTabPage1;
            this.tcGreeting.Size = new System.Drawing.Size(658, 278);
            this.tcGreeting.TabIndex = 6;
            this.tcGreeting.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(466, 226);
            this.xtraTabPage1.Text = "Пусто";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.tcTematica);
            this.xtraTabPage2.Controls.Add(this.eavControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(652, 250);
            this.xtraTabPage2.Text = "Плательщик";
            // 
            // tcTematica
            // 
            this.tcTematica.Location = new System.Drawing.Point(217, 7);
            this.tcTematica.Name = "tcTematica";
            this.tcTematica.SelectedTabPage = this.xtraTabPage7;
            this.tcTematica.Size = new System.Drawing.Size(432, 243);
            this.tcTematica.TabIndex = 8;
            this.tcTematica.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage14,
            this.xtraTabPage15});
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage7.Text = "Пусто";
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage8.Text = "Успешный ошибочный платеж";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.eavControl4);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage9.Text = "Неуспешный ошибочный платеж";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(229, 188);
            this.xtraTabPage10.Text = "Терминал не выдал чек";
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.eavControl5);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage11.Text = "Замятие купюры";
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.eavControl6);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage12.Text = "Отклик терминала";
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.eavControl7);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage13.Text = "Отрицательный баланс агента";
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.eavControl8);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage14.Text = "Банковские платежи";
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Controls.Add(this.meAnother);
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(426, 215);
            this.xtraTabPage15.Text = "Иное";
            // 
            // eavControl2
            // 
            this.eavControl2._AllowEdit4Income = false;
            this.eavControl2._AnotherTxt = this.meAnother;
            this.eavControl2._CustomCaption = "";
            this.eavControl2._EditValue = null;
            this.eavControl2._GroupId = null;
            this.eavControl2._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl2._LinkedTabControl = this.tcTematica;
            this.eavControl2._NextTabPage = null;
            this.eavControl2._NextTabPagePiority = 0;
            this.eavControl2._TaskAttributeUid = new System.Guid("5f876285-505f-4467-b973-94508dfd1ff1");
            this.eavControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl2.Location = new System.Drawing.Point(3, 3);
            this.eavControl2.Name = "eavControl2";
            this.eavControl2.Size = new System.Drawing.Size(207, 228);
            this.eavControl2.TabIndex = 7;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(652, 250);
            this.xtraTabPage3.Text = "Агент";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(652, 250);
            this.xtraTabPage4.Text = "Звонок сорвался";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(652, 250);
            this.xtraTabPage5.Text = "Ошиблись номером";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(652, 250);
            this.xtraTabPage6.Text = "Тест линии";
            // 
            // tcMain
            // 
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpMain;
            this.tcMain.Size = new System.Drawing.Size(918, 358);
            this.tcMain.TabIndex = 24;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMain,
            this.tpComment});
            // 
            // tpMain
            // 
            this.tpMain.Controls.Add(this.eavControl3);
            this.tpMain.Controls.Add(this.textEdit1);
            this.tpMain.Controls.Add(this.tcGreeting);
            this.tpMain.Controls.Add(this.eavControl1);
            this.tpMain.Name = "tpMain";
            this.tpMain.Size = new System.Drawing.Size(912, 330);
            this.tpMain.Text = "Основное";
            // 
            // eavControl3
            // 
            this.eavControl3._AllowEdit4Income = false;
            this.eavControl3._AnotherTxt = null;
            this.eavControl3._CustomCaption = "";
            this.eavControl3._EditValue = null;
            this.eavControl3._GroupId = null;
            this.eavControl3._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl3._LinkedTabControl = this.tcGreeting;
            this.eavControl3._NextTabPage = null;
            this.eavControl3._NextTabPagePiority = 0;
            this.eavControl3._TaskAttributeUid = new System.Guid("fb91649a-7d89-40bd-80ec-fbf70e4cc887");
            this.eavControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl3.Location = new System.Drawing.Point(3, 22);
            this.eavControl3.Name = "eavControl3";
            this.eavControl3.Size = new System.Drawing.Size(243, 40);
            this.eavControl3.TabIndex = 27;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "Добрый день, %oper_name%, слушаю вас!";
            this.textEdit1.Location = new System.Drawing.Point(252, 3);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.ParentForm = null;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(346, 19);
            this.textEdit1.TabIndex = 26;
            // 
            // tpComment
            // 
            this.tpComment.Controls.Add(this.meGoodbyeBelneTo);
            this.tpComment.Controls.Add(this.labelControl13);
            this.tpComment.Controls.Add(this.meCallHistComment);
            this.tpComment.Name = "tpComment";
            this.tpComment.Size = new System.Drawing.Size(726, 350);
            this.tpComment.Text = "Коммент";
            // 
            // meGoodbyeBelneTo
            // 
            this.meGoodbyeBelneTo.EditValue = "Благодарим за уделенное время! Всего доброго, до свидания!";
            this.meGoodbyeBelneTo.Location = new System.Drawing.Point(42, 53);
            this.meGoodbyeBelneTo.Margin = new System.Windows.Forms.Padding(4);
            this.meGoodbyeBelneTo.Name = "meGoodbyeBelneTo";
            this.meGoodbyeBelneTo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.meGoodbyeBelneTo.Properties.Appearance.Options.UseFont = true;
            this.meGoodbyeBelneTo.Properties.ReadOnly = true;
            this.meGoodbyeBelneTo.Size = new System.Drawing.Size(643, 57);
            this.meGoodbyeBelneTo.TabIndex = 30;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(42, 157);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(237, 19);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "Общий комментарий по звонку:";
            // 
            // meCallHistComment
            // 
            this.meCallHistComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCallHistory, "comment", true));
            this.meCallHistComment.Location = new System.Drawing.Point(42, 182);
            this.meCallHistComment.Name = "meCallHistComment";
            this.meCallHistComment.Size = new System.Drawing.Size(643, 116);
            this.meCallHistComment.TabIndex = 28;
            // 
            // eavControl4
            // 
            this.eavControl4._AllowEdit4Income = false;
            this.eavControl4._AnotherTxt = null;
            this.eavControl4._CustomCaption = "";
            this.eavControl4._EditValue = null;
            this.eavControl4._GroupId = ((short)(1));
            this.eavControl4._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl4._LinkedTabControl = null;
            this.eavControl4._NextTabPage = null;
            this.eavControl4._NextTabPagePiority = 0;
            this.eavControl4._TaskAttributeUid = new System.Guid("1c5d3e3d-181d-4f01-bec7-10bc1aa9536d");
            this.eavControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl4.Location = new System.Drawing.Point(3, 7);
            this.eavControl4.Name = "eavControl4";
            this.eavControl4.Size = new System.Drawing.Size(243, 194);
            this.eavControl4.TabIndex = 8;
            // 
            // eavControl5
            // 
            this.eavControl5._AllowEdit4Income = false;
            this.eavControl5._AnotherTxt = null;
            this.eavControl5._CustomCaption = "";
            this.eavControl5._EditValue = null;
            this.eavControl5._GroupId = ((short)(2));
            this.eavControl5._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl5._LinkedTabControl = null;
            this.eavControl5._NextTabPage = null;
            this.eavControl5._NextTabPagePiority = 0;
            this.eavControl5._TaskAttributeUid = new System.Guid("1c5d3e3d-181d-4f01-bec7-10bc1aa9536d");
            this.eavControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl5.Location = new System.Drawing.Point(3, 7);
            this.eavControl5.Name = "eavControl5";
            this.eavControl5.Size = new System.Drawing.Size(235, 194);
            this.eavControl5.TabIndex = 9;
            // 
            // eavControl6
            // 
            this.eavControl6._AllowEdit4Income = false;
            this.eavControl6._AnotherTxt = null;
            this.eavControl6._CustomCaption = "";
            this.eavControl6._EditValue = null;
            this.eavControl6._GroupId = ((short)(3));
            this.eavControl6._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl6._LinkedTabControl = null;
            this.eavControl6._NextTabPage = null;
            this.eavControl6._NextTabPagePiority = 0;
            this.eavControl6._TaskAttributeUid = new System.Guid("1c5d3e3d-181d-4f01-bec7-10bc1aa9536d");
            this.eavControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl6.Location = new System.Drawing.Point(14, 7);
            this.eavControl6.Name = "eavControl6";
            this.eavControl6.Size = new System.Drawing.Size(235, 194);
            this.eavControl6.TabIndex = 10;
            // 
            // eavControl7
            // 
            this.eavControl7._AllowEdit4Income = false;
            this.eavControl7._AnotherTxt = null;
            this.eavControl7._CustomCaption = "";
            this.eavControl7._EditValue = null;
            this.eavControl7._GroupId = ((short)(4));
            this.eavControl7._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl7._LinkedTabControl = null;
            this.eavControl7._NextTabPage = null;
            this.eavControl7._NextTabPagePiority = 0;
            this.eavControl7._TaskAttributeUid = new System.Guid("1c5d3e3d-181d-4f01-bec7-10bc1aa9536d");
            this.eavControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl7.Location = new System.Drawing.Point(3, 7);
            this.eavControl7.Name = "eavControl7";
            this.eavControl7.Size = new System.Drawing.Size(235, 194);
            this.eavControl7.TabIndex = 11;
            // 
            // eavControl8
            // 
            this.eavControl8._AllowEdit4Income = false;
            this.eavControl8._AnotherTxt = null;
            this.eavControl8._CustomCaption = "";
            this.eavControl8._EditValue = null;
            this.eavControl8._GroupId = ((short)(5));
            this.eavControl8._LabelPosition = EavControl.EavLabelLocation.Top;
            this.eavControl8._LinkedTabControl = null;
            this.eavControl8._NextTabPage = null;
            this.eavControl8._NextTabPagePiority = 0;
            this.eavControl8._TaskAttributeUid = new System.Guid("1c5d3e3d-181d-4f01-bec7-10bc1aa9536d");
            this.eavControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eavControl8.Location = new System.Drawing.Point(3, 7);
            this.eavControl8.Name = "eavControl8";
            this.eavControl8.Size = new System.Drawing.Size(235, 194);
            this.eavControl8.TabIndex = 12;
            // 
            // meAnother
            // 
            this.meAnother.Location = new System.Drawing.Point(0, 3);
            this.meAnother.Name = "meAnother";
            this.meAnother.Size = new System.Drawing.Size(423, 209);
            this.meAnother.TabIndex = 1;
            // 
            // PelleRelIncome
            // 
            this._TaskUid = new System.Guid("870917eb-ef4d-43ed-b3f0-db44a78d578b");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcMain);
            this.Name = "PelleRelIncome";
            this.Size = new System.Drawing.Size(918, 358);
            ((System.ComponentModel.ISupportInitialize)(this.bsCallInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCallHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGreeting)).EndInit();
            this.tcGreeting.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcTematica)).EndInit();
            this.tcTematica.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            this.xtraTabPage13.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
            this.tcMain.ResumeLayout(false);
            this.tpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.eavControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.tpComment.ResumeLayout(false);
            this.tpComment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meGoodbyeBelneTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meCallHistComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eavControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAnother.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private EavControl eavControl1;
        private DevExpress.XtraTab.XtraTabControl tcMain;
        private DevExpress.XtraTab.XtraTabPage tpMain;
        private DevExpress.XtraTab.XtraTabPage tpComment;
        private DevExpress.XtraTab.XtraTabControl tcGreeting;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private EavControl eavControl2;
        private SevenCallClient.CustomControls.MemoEditWildCard textEdit1;
        private DevExpress.XtraTab.XtraTabControl tcTematica;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private EavControl eavControl3;
        private DevExpress.XtraEditors.MemoEdit meGoodbyeBelneTo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit meCallHistComment;
        private EavControl eavControl4;
        private EavControl eavControl5;
        private EavControl eavControl6;
        private EavControl eavControl7;
        private EavControl eavControl8;
        private DevExpress.XtraEditors.MemoEdit meAnother;
    }
}

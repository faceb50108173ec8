namespace PeldaLor.Formularze
{
    partial class OProgramie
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.xtraTabControl_OProgramie = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Licencja = new DevExpress.XtraTab.XtraTabPage();
            this.richEditControl_Licencja = new DevExpress.XtraRichEdit.RichEditControl();
            this.xtraTabPage_Informacje = new DevExpress.XtraTab.XtraTabPage();
            this.richEditControl_Informacje = new DevExpress.XtraRichEdit.RichEditControl();
            this.xtraTabPage_Kontakt = new DevExpress.XtraTab.XtraTabPage();
            this.richEditControl_Kontakt = new DevExpress.XtraRichEdit.RichEditControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panelDane = new DevExpress.XtraEditors.PanelControl();
            this.lblParametryPolaczenia = new DevExpress.XtraEditors.LabelControl();
            this.lblProgram = new DevExpress.XtraEditors.LabelControl();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblCopyright = new DevExpress.XtraEditors.LabelControl();
            this.sBtnZamknij = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_OProgramie)).BeginInit();
            this.xtraTabControl_OProgramie.SuspendLayout();
            this.xtraTabPage_Licencja.SuspendLayout();
            this.xtraTabPage_Informacje.SuspendLayout();
            this.xtraTabPage_Kontakt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDane)).BeginInit();
            this.panelDane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl_OProgramie
            // 
            this.xtraTabControl_OProgramie.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabControl_OProgramie.Location = new System.Drawing.Point(0, 118);
            this.xtraTabControl_OProgramie.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabControl_OProgramie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl_OProgramie.Name = "xtraTabControl_OProgramie";
            this.xtraTabControl_OProgramie.SelectedTabPage = this.xtraTabPage_Licencja;
            this.xtraTabControl_OProgramie.Size = new System.Drawing.Size(597, 375);
            this.xtraTabControl_OProgramie.TabIndex = 9;
            this.xtraTabControl_OProgramie.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Licencja,
            this.xtraTabPage_Informacje,
            this.xtraTabPage_Kontakt});
            // 
            // xtraTabPage_Licencja
            // 
            this.xtraTabPage_Licencja.Controls.Add(this.richEditControl_Licencja);
            this.xtraTabPage_Licencja.Name = "xtraTabPage_Licencja";
            this.xtraTabPage_Licencja.Size = new System.Drawing.Size(597, 347);
            this.xtraTabPage_Licencja.Text = "&1) Licencja";
            // 
            // richEditControl_Licencja
            // 
            this.richEditControl_Licencja.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControl_Licencja.Appearance.Text.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richEditControl_Licencja.Appearance.Text.Options.UseFont = true;
            this.richEditControl_Licencja.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.richEditControl_Licencja.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richEditControl_Licencja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl_Licencja.EnableToolTips = true;
            this.richEditControl_Licencja.Location = new System.Drawing.Point(0, 0);
            this.richEditControl_Licencja.Margin = new System.Windows.Forms.Padding(1);
            this.richEditControl_Licencja.Name = "richEditControl_Licencja";
            this.richEditControl_Licencja.Options.Bookmarks.AllowNameResolution = false;
            this.richEditControl_Licencja.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            this.richEditControl_Licencja.Options.Fields.UpdateFieldsInTextBoxes = false;
            this.richEditControl_Licencja.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Licencja.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Licencja.ReadOnly = true;
            this.richEditControl_Licencja.ShowCaretInReadOnly = false;
            this.richEditControl_Licencja.Size = new System.Drawing.Size(597, 347);
            this.richEditControl_Licencja.TabIndex = 23;
            this.richEditControl_Licencja.HyperlinkClick += new DevExpress.XtraRichEdit.HyperlinkClickEventHandler(this.richEditControl_Licencja_HyperlinkClick);
            this.richEditControl_Licencja.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richEditControl_Licencja_MouseDown);
            // 
            // xtraTabPage_Informacje
            // 
            this.xtraTabPage_Informacje.Controls.Add(this.richEditControl_Informacje);
            this.xtraTabPage_Informacje.Name = "xtraTabPage_Informacje";
            this.xtraTabPage_Informacje.Size = new System.Drawing.Size(597, 347);
            this.xtraTabPage_Informacje.Text = "&2) Informacje";
            // 
            // richEditControl_Informacje
            // 
            this.richEditControl_Informacje.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControl_Informacje.Appearance.Text.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richEditControl_Informacje.Appearance.Text.Options.UseFont = true;
            this.richEditControl_Informacje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.richEditControl_Informacje.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richEditControl_Informacje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl_Informacje.EnableToolTips = true;
            this.richEditControl_Informacje.Location = new System.Drawing.Point(0, 0);
            this.richEditControl_Informacje.Margin = new System.Windows.Forms.Padding(1);
            this.richEditControl_Informacje.Name = "richEditControl_Informacje";
            this.richEditControl_Informacje.Options.Bookmarks.AllowNameResolution = false;
            this.richEditControl_Informacje.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            this.richEditControl_Informacje.Options.Fields.UpdateFieldsInTextBoxes = false;
            this.richEditControl_Informacje.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Informacje.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Informacje.ReadOnly = true;
            this.richEditControl_Informacje.ShowCaretInReadOnly = false;
            this.richEditControl_Informacje.Size = new System.Drawing.Size(597, 347);
            this.richEditControl_Informacje.TabIndex = 22;
            this.richEditControl_Informacje.HyperlinkClick += new DevExpress.XtraRichEdit.HyperlinkClickEventHandler(this.richEditControl_Informacje_HyperlinkClick);
            // 
            // xtraTabPage_Kontakt
            // 
            this.xtraTabPage_Kontakt.Controls.Add(this.richEditControl_Kontakt);
            this.xtraTabPage_Kontakt.Name = "xtraTabPage_Kontakt";
            this.xtraTabPage_Kontakt.Size = new System.Drawing.Size(597, 347);
            this.xtraTabPage_Kontakt.Text = "&3) Kontakt";
            // 
            // richEditControl_Kontakt
            // 
            this.richEditControl_Kontakt.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControl_Kontakt.Appearance.Text.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richEditControl_Kontakt.Appearance.Text.Options.UseFont = true;
            this.richEditControl_Kontakt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.richEditControl_Kontakt.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richEditControl_Kontakt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControl_Kontakt.EnableToolTips = true;
            this.richEditControl_Kontakt.Location = new System.Drawing.Point(0, 0);
            this.richEditControl_Kontakt.Margin = new System.Windows.Forms.Padding(1);
            this.richEditControl_Kontakt.Name = "richEditControl_Kontakt";
            this.richEditControl_Kontakt.Options.Bookmarks.AllowNameResolution = false;
            this.richEditControl_Kontakt.Options.Export.PlainText.ExportFinalParagraphMark = DevExpress.XtraRichEdit.Export.PlainText.ExportFinalParagraphMark.Never;
            this.richEditControl_Kontakt.Options.Fields.UpdateFieldsInTextBoxes = false;
            this.richEditControl_Kontakt.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Kontakt.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControl_Kontakt.ReadOnly = true;
            this.richEditControl_Kontakt.ShowCaretInReadOnly = false;
            this.richEditControl_Kontakt.Size = new System.Drawing.Size(597, 347);
            this.richEditControl_Kontakt.TabIndex = 23;
            this.richEditControl_Kontakt.HyperlinkClick += new DevExpress.XtraRichEdit.HyperlinkClickEventHandler(this.richEditControl_Kontakt_HyperlinkClick);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureEdit1.EditValue = global::PeldaLor.Properties.Resources.wapro_baner_600;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new System.Drawing.Size(597, 60);
            this.pictureEdit1.TabIndex = 7;
            // 
            // panelDane
            // 
            this.panelDane.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDane.Controls.Add(this.lblParametryPolaczenia);
            this.panelDane.Controls.Add(this.lblProgram);
            this.panelDane.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDane.Location = new System.Drawing.Point(0, 60);
            this.panelDane.Name = "panelDane";
            this.panelDane.Size = new System.Drawing.Size(597, 52);
            this.panelDane.TabIndex = 10;
            // 
            // lblParametryPolaczenia
            // 
            this.lblParametryPolaczenia.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblParametryPolaczenia.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.lblParametryPolaczenia.Location = new System.Drawing.Point(6, 26);
            this.lblParametryPolaczenia.Name = "lblParametryPolaczenia";
            this.lblParametryPolaczenia.Size = new System.Drawing.Size(108, 13);
            this.lblParametryPolaczenia.TabIndex = 0;
            this.lblParametryPolaczenia.Text = "Parametry połączenia";
            // 
            // lblProgram
            // 
            this.lblProgram.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProgram.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.lblProgram.Location = new System.Drawing.Point(6, 6);
            this.lblProgram.Name = "lblProgram";
            this.lblProgram.Size = new System.Drawing.Size(65, 17);
            this.lblProgram.TabIndex = 0;
            this.lblProgram.Text = "WF-Aukcje";
            // 
            // panelDolny
            // 
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblCopyright);
            this.panelDolny.Controls.Add(this.sBtnZamknij);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Location = new System.Drawing.Point(0, 493);
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(597, 48);
            this.panelDolny.TabIndex = 11;
            // 
            // lblCopyright
            // 
            this.lblCopyright.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCopyright.Location = new System.Drawing.Point(12, 18);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(227, 13);
            this.lblCopyright.TabIndex = 1;
            this.lblCopyright.Text = "Copyright (C) Syvafen Business Solutions S.A.";
            // 
            // sBtnZamknij
            // 
            this.sBtnZamknij.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sBtnZamknij.Appearance.Options.UseFont = true;
            this.sBtnZamknij.Location = new System.Drawing.Point(510, 13);
            this.sBtnZamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnZamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnZamknij.Name = "sBtnZamknij";
            this.sBtnZamknij.Size = new System.Drawing.Size(75, 23);
            this.sBtnZamknij.TabIndex = 0;
            this.sBtnZamknij.Text = "Zamknij";
            this.sBtnZamknij.Click += new System.EventHandler(this.sBtnZamknij_Click);
            // 
            // OProgramie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 541);
            this.Controls.Add(this.panelDane);
            this.Controls.Add(this.xtraTabControl_OProgramie);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Office 2013";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OProgramie";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WF-Aukcje - Informacje";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_OProgramie)).EndInit();
            this.xtraTabControl_OProgramie.ResumeLayout(false);
            this.xtraTabPage_Licencja.ResumeLayout(false);
            this.xtraTabPage_Informacje.ResumeLayout(false);
            this.xtraTabPage_Kontakt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDane)).EndInit();
            this.panelDane.ResumeLayout(false);
            this.panelDane.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl_OProgramie;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Informacje;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl_Informacje;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Kontakt;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl_Kontakt;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PanelControl panelDane;
        private DevExpress.XtraEditors.LabelControl lblProgram;
        private DevExpress.XtraEditors.LabelControl lblParametryPolaczenia;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Licencja;
        private DevExpress.XtraRichEdit.RichEditControl richEditControl_Licencja;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private DevExpress.XtraEditors.LabelControl lblCopyright;
        private DevExpress.XtraEditors.SimpleButton sBtnZamknij;
    }
}

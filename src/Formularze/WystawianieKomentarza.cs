/*
 * A dialog for choosing a comment type (positive, neutral or negative) and text for the object
 * whose id is passed in, then saving it through a stored-procedure wrapper. The constructor checks
 * a radio button based on the incoming type string. For positive or unset types it also prefills
 * the text with the last comment. On save, the checked button is mapped to a three-letter code;
 * success closes the dialog with OK, and failure shows a message and keeps it open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using PeldaLor.Klasy;


namespace PeldaLor.Formularze
{
	public class WystawianieKomentarza : XtraForm
	{

		/// <summary>
		/// Any type string not listed below leaves Positive checked, because the designer sets it,
		/// but does not prefill the text.
		/// </summary>
		public WystawianieKomentarza(string typKomentarza, int idObiektu)
		{
			InitializeComponent ();
			idKomentarza = idObiektu;
			if(typKomentarza == "Pozytywny" || typKomentarza == "" || typKomentarza == "Nie wystawiony")
            {
                rdgPozytywny.Checked = true;
                this.memTresc.Text = Klasy.ProcedurySkladowane.FuncPobierzOstKomentarz();
                // Clears the selection so the prefilled text is not shown highlighted.
                this.memTresc.DeselectAll();
            }
			if(typKomentarza == "Neutralny")
				rdgNeutralny.Checked = true;
			if(typKomentarza == "Negatywny")
				rdgNegatywny.Checked = true;
		}
		
		private void sBtnAnuluj_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//Obsługa klawisza F1
			if(keyData == Keys.F1)
			{
				Help.ShowHelp(this, Globalne.helpName, "komentarze.htm");
				return true;
			}
			//Obsługa klawisza F10
			else if(keyData == Keys.F10)
			{
				// Routes F10 through the same click handler, so the shortcut saves exactly as the
				// button does.
				sBtnWystaw.PerformClick();
				return true;
			}
			//Obsługa klawisza esc
			else if(keyData == Keys.Escape)
			{
				this.Close();
				return true;
			}
			//Obsługa klawisza W + ctrl
			else if(keyData == (Keys.Control | Keys.W))
			{
				sBtnWyczysc.PerformClick();
				return true;	
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);	
			}
		}
		
		private void sBtnWyczysc_Click(object sender, EventArgs e)
		{
			this.memTresc.Text = "";
		}
		
		private void sBtnWystaw_Click(object sender, EventArgs e)
		{
			// On failure the form stays open with the text intact for another attempt.
			if(!Klasy.ProcedurySkladowane.WystawKomentarz((int)Klasy.Globalne.IdKonfiguracji, this.idKomentarza, this.memTresc.Text, PodajTypKomentarza()))
			{
				Klasy.Utils.InfoMessage("Wystąpił błąd podczas wystawiania komentarzy.");
				return;
			}
			//chowamy okno i zwracamy Ok
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		
		private string PodajTypKomentarza()
		{
			// Starts at POS, so the result is POS even when no button is checked.
			string typKomentarza = "POS";
			if(rdgPozytywny.Checked) typKomentarza = "POS";
			if(rdgNeutralny.Checked) typKomentarza = "NEU";
			if(rdgNegatywny.Checked) typKomentarza = "NEG";
			return typKomentarza ;
		}
		
		#region Control methods
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#endregion
		
		#region Windows Forms Designer generated code

		private IContainer components;

		private GroupControl grpTresc;
		private MemoEdit memTresc;
		private GroupControl grpTyp;
		private RadioButton rdgNegatywny;
		private RadioButton rdgNeutralny;
		private RadioButton rdgPozytywny;
		private RadioGroup radioGroup1;
		private SimpleButton sBtnWystaw;
		private SimpleButton sBtnAnuluj;
		private LabelControl lblZakoncz;
		private LabelControl labelControl1;
		private SimpleButton sBtnWyczysc;
		private LabelControl lblCtrlW;
		/// <summary>
		/// Holds the object id passed to the constructor and later sent with the comment.
		/// </summary>
		private int idKomentarza ;
		void InitializeComponent()
		{
			this.grpTresc = new DevExpress.XtraEditors.GroupControl();
			this.memTresc = new DevExpress.XtraEditors.MemoEdit();
			this.grpTyp = new DevExpress.XtraEditors.GroupControl();
			this.rdgNegatywny = new System.Windows.Forms.RadioButton();
			this.rdgNeutralny = new System.Windows.Forms.RadioButton();
			this.rdgPozytywny = new System.Windows.Forms.RadioButton();
			this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
			this.sBtnWystaw = new DevExpress.XtraEditors.SimpleButton();
			this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
			this.lblZakoncz = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.sBtnWyczysc = new DevExpress.XtraEditors.SimpleButton();
			this.lblCtrlW = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.grpTresc)).BeginInit();
			this.grpTresc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTyp)).BeginInit();
			this.grpTyp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grpTresc
			// 
			this.grpTresc.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.grpTresc.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.grpTresc.Appearance.Options.UseBackColor = true;
			this.grpTresc.Appearance.Options.UseFont = true;
			this.grpTresc.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.grpTresc.AppearanceCaption.Options.UseFont = true;
			this.grpTresc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grpTresc.Controls.Add(this.memTresc);
			this.grpTresc.Location = new System.Drawing.Point(10, 85);
			this.grpTresc.LookAndFeel.SkinName = "WAPRO-Skin";
			this.grpTresc.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpTresc.Name = "grpTresc";
			this.grpTresc.Size = new System.Drawing.Size(306, 131);
			this.grpTresc.TabIndex = 0;
			this.grpTresc.Text = "Treść";
			// 
			// memTresc
			// 
			this.memTresc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memTresc.Location = new System.Drawing.Point(2, 22);
			this.memTresc.Name = "memTresc";
			this.memTresc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.memTresc.Properties.Appearance.Options.UseFont = true;
			this.memTresc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
			this.memTresc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.memTresc.Properties.MaxLength = 250;
			this.memTresc.Size = new System.Drawing.Size(302, 107);
			this.memTresc.TabIndex = 0;
			this.memTresc.ToolTip = "Wprowadź treść komentarza (250 znaków)";
			// 
			// grpTyp
			// 
			this.grpTyp.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.grpTyp.Appearance.Options.UseFont = true;
			this.grpTyp.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.grpTyp.AppearanceCaption.Options.UseFont = true;
			this.grpTyp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grpTyp.Controls.Add(this.rdgNegatywny);
			this.grpTyp.Controls.Add(this.rdgNeutralny);
			this.grpTyp.Controls.Add(this.rdgPozytywny);
			this.grpTyp.Controls.Add(this.radioGroup1);
			this.grpTyp.Location = new System.Drawing.Point(10, 9);
			this.grpTyp.LookAndFeel.SkinName = "WAPRO-Skin";
			this.grpTyp.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpTyp.Name = "grpTyp";
			this.grpTyp.Size = new System.Drawing.Size(306, 70);
			this.grpTyp.TabIndex = 1;
			this.grpTyp.Text = "Typ ";
			// 
			// rdgNegatywny
			// 
			this.rdgNegatywny.AutoSize = true;
			this.rdgNegatywny.BackColor = System.Drawing.Color.Transparent;
			this.rdgNegatywny.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.rdgNegatywny.Image = global::PeldaLor.Properties.Resources.komentarz_negatywny;
			this.rdgNegatywny.Location = new System.Drawing.Point(218, 28);
			this.rdgNegatywny.Name = "rdgNegatywny";
			this.rdgNegatywny.Size = new System.Drawing.Size(82, 33);
			this.rdgNegatywny.TabIndex = 3;
			this.rdgNegatywny.Text = "Negatywny";
			this.rdgNegatywny.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rdgNegatywny.UseVisualStyleBackColor = false;
			// 
			// rdgNeutralny
			// 
			this.rdgNeutralny.AutoSize = true;
			this.rdgNeutralny.BackColor = System.Drawing.Color.Transparent;
			this.rdgNeutralny.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.rdgNeutralny.Image = global::PeldaLor.Properties.Resources.komentarz_neutralny;
			this.rdgNeutralny.Location = new System.Drawing.Point(112, 28);
			this.rdgNeutralny.Name = "rdgNeutralny";
			this.rdgNeutralny.Size = new System.Drawing.Size(75, 33);
			this.rdgNeutralny.TabIndex = 2;
			this.rdgNeutralny.Text = "Neutralny";
			this.rdgNeutralny.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rdgNeutralny.UseVisualStyleBackColor = false;
			// 
			// rdgPozytywny
			// 
			this.rdgPozytywny.AutoSize = true;
			this.rdgPozytywny.BackColor = System.Drawing.Color.Transparent;
			this.rdgPozytywny.Checked = true;
			this.rdgPozytywny.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.rdgPozytywny.Image = global::PeldaLor.Properties.Resources.komentarz_pozytywny;
			this.rdgPozytywny.Location = new System.Drawing.Point(5, 28);
			this.rdgPozytywny.Name = "rdgPozytywny";
			this.rdgPozytywny.Size = new System.Drawing.Size(78, 33);
			this.rdgPozytywny.TabIndex = 1;
			this.rdgPozytywny.TabStop = true;
			this.rdgPozytywny.Text = "Pozytywny\r\n";
			this.rdgPozytywny.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.rdgPozytywny.UseVisualStyleBackColor = false;
			// 
			// radioGroup1
			// 
			this.radioGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.radioGroup1.Location = new System.Drawing.Point(2, 22);
			this.radioGroup1.Name = "radioGroup1";
			this.radioGroup1.Size = new System.Drawing.Size(302, 46);
			this.radioGroup1.TabIndex = 0;
			// 
			// sBtnWystaw
			// 
			this.sBtnWystaw.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.sBtnWystaw.Appearance.Options.UseFont = true;
			this.sBtnWystaw.Location = new System.Drawing.Point(153, 241);
			this.sBtnWystaw.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnWystaw.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnWystaw.Name = "sBtnWystaw";
			this.sBtnWystaw.Size = new System.Drawing.Size(75, 23);
			this.sBtnWystaw.TabIndex = 2;
			this.sBtnWystaw.Text = "Zapisz";
			this.sBtnWystaw.Click += new System.EventHandler(this.sBtnWystaw_Click);
			// 
			// sBtnAnuluj
			// 
			this.sBtnAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.sBtnAnuluj.Appearance.Options.UseFont = true;
			this.sBtnAnuluj.Location = new System.Drawing.Point(235, 241);
			this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnAnuluj.Name = "sBtnAnuluj";
			this.sBtnAnuluj.Size = new System.Drawing.Size(75, 23);
			this.sBtnAnuluj.TabIndex = 3;
			this.sBtnAnuluj.Text = "Anuluj";
			this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
			// 
			// lblZakoncz
			// 
			this.lblZakoncz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.lblZakoncz.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblZakoncz.Location = new System.Drawing.Point(154, 222);
			this.lblZakoncz.Name = "lblZakoncz";
			this.lblZakoncz.Size = new System.Drawing.Size(18, 13);
			this.lblZakoncz.TabIndex = 9;
			this.lblZakoncz.Text = "F10";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.labelControl1.Location = new System.Drawing.Point(235, 222);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(16, 13);
			this.labelControl1.TabIndex = 8;
			this.labelControl1.Text = "Esc";
			// 
			// sBtnWyczysc
			// 
			this.sBtnWyczysc.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.sBtnWyczysc.Appearance.Options.UseBackColor = true;
			this.sBtnWyczysc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.sBtnWyczysc.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
			this.sBtnWyczysc.Location = new System.Drawing.Point(15, 237);
			this.sBtnWyczysc.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnWyczysc.Name = "sBtnWyczysc";
			this.sBtnWyczysc.Size = new System.Drawing.Size(29, 23);
			this.sBtnWyczysc.TabIndex = 11;
			this.sBtnWyczysc.ToolTip = "Wyczyść treść komentarza";
			this.sBtnWyczysc.Click += new System.EventHandler(this.sBtnWyczysc_Click);
			// 
			// lblCtrlW
			// 
			this.lblCtrlW.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.lblCtrlW.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblCtrlW.Location = new System.Drawing.Point(17, 222);
			this.lblCtrlW.Name = "lblCtrlW";
			this.lblCtrlW.Size = new System.Drawing.Size(37, 13);
			this.lblCtrlW.TabIndex = 9;
			this.lblCtrlW.Text = "Ctrl+W";
			// 
			// WystawianieKomentarza
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(328, 270);
			this.Controls.Add(this.sBtnWyczysc);
			this.Controls.Add(this.lblCtrlW);
			this.Controls.Add(this.lblZakoncz);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.sBtnAnuluj);
			this.Controls.Add(this.sBtnWystaw);
			this.Controls.Add(this.grpTyp);
			this.Controls.Add(this.grpTresc);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(344, 309);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(344, 309);
			this.Name = "WystawianieKomentarza";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Wystaw komentarz";
			((System.ComponentModel.ISupportInitialize)(this.grpTresc)).EndInit();
			this.grpTresc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTyp)).EndInit();
			this.grpTyp.ResumeLayout(false);
			this.grpTyp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

namespace PeldaLor.Formularze
{
    partial class SynchronizacjaDanych
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblNaglowek = new DevExpress.XtraEditors.LabelControl();
            this.peKategorie = new DevExpress.XtraEditors.PictureEdit();
            this.lblKategorie = new DevExpress.XtraEditors.LabelControl();
            this.peFormularze = new DevExpress.XtraEditors.PictureEdit();
            this.lblFormularze = new DevExpress.XtraEditors.LabelControl();
            this.peKraje = new DevExpress.XtraEditors.PictureEdit();
            this.lblKraje = new DevExpress.XtraEditors.LabelControl();
            this.peWojewodztwa = new DevExpress.XtraEditors.PictureEdit();
            this.lblWojewodztwa = new DevExpress.XtraEditors.LabelControl();
            this.peKonto = new DevExpress.XtraEditors.PictureEdit();
            this.lblKonto = new DevExpress.XtraEditors.LabelControl();
            this.peFormyDostawy = new DevExpress.XtraEditors.PictureEdit();
            this.lblFormyDostawy = new DevExpress.XtraEditors.LabelControl();
            this.peAukcjeTrwajace = new DevExpress.XtraEditors.PictureEdit();
            this.lblAukcjeTrwajace = new DevExpress.XtraEditors.LabelControl();
            this.peAukcjeZakonczone = new DevExpress.XtraEditors.PictureEdit();
            this.lblAukcjeZakonczone = new DevExpress.XtraEditors.LabelControl();
            this.lblStan = new DevExpress.XtraEditors.LabelControl();
            this.pbPostep = new System.Windows.Forms.ProgressBar();
            this.memoBledy = new DevExpress.XtraEditors.MemoEdit();
            this.bgwSynchronizacja = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.peKategorie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peFormularze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peKraje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peWojewodztwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peKonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peFormyDostawy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAukcjeTrwajace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAukcjeZakonczone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoBledy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNaglowek
            // 
            this.lblNaglowek.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNaglowek.Location = new System.Drawing.Point(12, 14);
            this.lblNaglowek.Name = "lblNaglowek";
            this.lblNaglowek.TabIndex = 0;
            this.lblNaglowek.Text = "Pobieranie danych konta";
            // 
            // peKategorie
            // 
            this.peKategorie.Location = new System.Drawing.Point(16, 44);
            this.peKategorie.Name = "peKategorie";
            this.peKategorie.Properties.ShowMenu = false;
            this.peKategorie.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peKategorie.Size = new System.Drawing.Size(32, 32);
            this.peKategorie.TabIndex = 10;
            // 
            // lblKategorie
            // 
            this.lblKategorie.Location = new System.Drawing.Point(56, 53);
            this.lblKategorie.Name = "lblKategorie";
            this.lblKategorie.TabIndex = 11;
            this.lblKategorie.Text = "Kategorie";
            // 
            // peFormularze
            // 
            this.peFormularze.Location = new System.Drawing.Point(16, 84);
            this.peFormularze.Name = "peFormularze";
            this.peFormularze.Properties.ShowMenu = false;
            this.peFormularze.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peFormularze.Size = new System.Drawing.Size(32, 32);
            this.peFormularze.TabIndex = 12;
            // 
            // lblFormularze
            // 
            this.lblFormularze.Location = new System.Drawing.Point(56, 93);
            this.lblFormularze.Name = "lblFormularze";
            this.lblFormularze.TabIndex = 13;
            this.lblFormularze.Text = "Pola formularzy";
            // 
            // peKraje
            // 
            this.peKraje.Location = new System.Drawing.Point(16, 124);
            this.peKraje.Name = "peKraje";
            this.peKraje.Properties.ShowMenu = false;
            this.peKraje.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peKraje.Size = new System.Drawing.Size(32, 32);
            this.peKraje.TabIndex = 14;
            // 
            // lblKraje
            // 
            this.lblKraje.Location = new System.Drawing.Point(56, 133);
            this.lblKraje.Name = "lblKraje";
            this.lblKraje.TabIndex = 15;
            this.lblKraje.Text = "Kraje";
            // 
            // peWojewodztwa
            // 
            this.peWojewodztwa.Location = new System.Drawing.Point(16, 164);
            this.peWojewodztwa.Name = "peWojewodztwa";
            this.peWojewodztwa.Properties.ShowMenu = false;
            this.peWojewodztwa.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peWojewodztwa.Size = new System.Drawing.Size(32, 32);
            this.peWojewodztwa.TabIndex = 16;
            // 
            // lblWojewodztwa
            // 
            this.lblWojewodztwa.Location = new System.Drawing.Point(56, 173);
            this.lblWojewodztwa.Name = "lblWojewodztwa";
            this.lblWojewodztwa.TabIndex = 17;
            this.lblWojewodztwa.Text = "Województwa";
            // 
            // peKonto
            // 
            this.peKonto.Location = new System.Drawing.Point(236, 44);
            this.peKonto.Name = "peKonto";
            this.peKonto.Properties.ShowMenu = false;
            this.peKonto.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peKonto.Size = new System.Drawing.Size(32, 32);
            this.peKonto.TabIndex = 18;
            // 
            // lblKonto
            // 
            this.lblKonto.Location = new System.Drawing.Point(276, 53);
            this.lblKonto.Name = "lblKonto";
            this.lblKonto.TabIndex = 19;
            this.lblKonto.Text = "Informacje o koncie";
            // 
            // peFormyDostawy
            // 
            this.peFormyDostawy.Location = new System.Drawing.Point(236, 84);
            this.peFormyDostawy.Name = "peFormyDostawy";
            this.peFormyDostawy.Properties.ShowMenu = false;
            this.peFormyDostawy.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peFormyDostawy.Size = new System.Drawing.Size(32, 32);
            this.peFormyDostawy.TabIndex = 20;
            // 
            // lblFormyDostawy
            // 
            this.lblFormyDostawy.Location = new System.Drawing.Point(276, 93);
            this.lblFormyDostawy.Name = "lblFormyDostawy";
            this.lblFormyDostawy.TabIndex = 21;
            this.lblFormyDostawy.Text = "Formy dostawy";
            // 
            // peAukcjeTrwajace
            // 
            this.peAukcjeTrwajace.Location = new System.Drawing.Point(236, 124);
            this.peAukcjeTrwajace.Name = "peAukcjeTrwajace";
            this.peAukcjeTrwajace.Properties.ShowMenu = false;
            this.peAukcjeTrwajace.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peAukcjeTrwajace.Size = new System.Drawing.Size(32, 32);
            this.peAukcjeTrwajace.TabIndex = 22;
            // 
            // lblAukcjeTrwajace
            // 
            this.lblAukcjeTrwajace.Location = new System.Drawing.Point(276, 133);
            this.lblAukcjeTrwajace.Name = "lblAukcjeTrwajace";
            this.lblAukcjeTrwajace.TabIndex = 23;
            this.lblAukcjeTrwajace.Text = "Aukcje trwające";
            // 
            // peAukcjeZakonczone
            // 
            this.peAukcjeZakonczone.Location = new System.Drawing.Point(236, 164);
            this.peAukcjeZakonczone.Name = "peAukcjeZakonczone";
            this.peAukcjeZakonczone.Properties.ShowMenu = false;
            this.peAukcjeZakonczone.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.peAukcjeZakonczone.Size = new System.Drawing.Size(32, 32);
            this.peAukcjeZakonczone.TabIndex = 24;
            // 
            // lblAukcjeZakonczone
            // 
            this.lblAukcjeZakonczone.Location = new System.Drawing.Point(276, 173);
            this.lblAukcjeZakonczone.Name = "lblAukcjeZakonczone";
            this.lblAukcjeZakonczone.TabIndex = 25;
            this.lblAukcjeZakonczone.Text = "Aukcje zakończone";
            // 
            // lblStan
            // 
            this.lblStan.Location = new System.Drawing.Point(12, 212);
            this.lblStan.Name = "lblStan";
            this.lblStan.TabIndex = 1;
            this.lblStan.Text = "Trwa przygotowanie pobierania...";
            // 
            // pbPostep
            // 
            this.pbPostep.Location = new System.Drawing.Point(12, 232);
            this.pbPostep.Name = "pbPostep";
            this.pbPostep.Size = new System.Drawing.Size(436, 18);
            this.pbPostep.TabIndex = 2;
            // 
            // memoBledy
            // 
            this.memoBledy.Location = new System.Drawing.Point(12, 258);
            this.memoBledy.Name = "memoBledy";
            this.memoBledy.Properties.ReadOnly = true;
            this.memoBledy.Size = new System.Drawing.Size(436, 70);
            this.memoBledy.TabIndex = 3;
            // 
            // bgwSynchronizacja
            // 
            this.bgwSynchronizacja.WorkerReportsProgress = true;
            this.bgwSynchronizacja.WorkerSupportsCancellation = true;
            this.bgwSynchronizacja.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwSynchronizacja_DoWork);
            this.bgwSynchronizacja.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwSynchronizacja_ProgressChanged);
            this.bgwSynchronizacja.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwSynchronizacja_RunWorkerCompleted);
            // 
            // SynchronizacjaDanych
            // 
            this.ClientSize = new System.Drawing.Size(460, 400);
            this.Controls.Add(this.lblNaglowek);
            this.Controls.Add(this.peKategorie);
            this.Controls.Add(this.lblKategorie);
            this.Controls.Add(this.peFormularze);
            this.Controls.Add(this.lblFormularze);
            this.Controls.Add(this.peKraje);
            this.Controls.Add(this.lblKraje);
            this.Controls.Add(this.peWojewodztwa);
            this.Controls.Add(this.lblWojewodztwa);
            this.Controls.Add(this.peKonto);
            this.Controls.Add(this.lblKonto);
            this.Controls.Add(this.peFormyDostawy);
            this.Controls.Add(this.lblFormyDostawy);
            this.Controls.Add(this.peAukcjeTrwajace);
            this.Controls.Add(this.lblAukcjeTrwajace);
            this.Controls.Add(this.peAukcjeZakonczone);
            this.Controls.Add(this.lblAukcjeZakonczone);
            this.Controls.Add(this.lblStan);
            this.Controls.Add(this.pbPostep);
            this.Controls.Add(this.memoBledy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SynchronizacjaDanych";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pobieranie danych konta";
            this.sBtnZatwierdz.Enabled = false;
            this.sBtnZatwierdz.Text = "OK";
            this.sBtnAnuluj.Text = "Przerwij";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SynchronizacjaDanych_FormClosing);
            this.Shown += new System.EventHandler(this.SynchronizacjaDanych_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.peKategorie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peFormularze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peKraje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peWojewodztwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peKonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peFormyDostawy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAukcjeTrwajace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peAukcjeZakonczone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoBledy.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblNaglowek;
        private DevExpress.XtraEditors.PictureEdit peKategorie;
        private DevExpress.XtraEditors.LabelControl lblKategorie;
        private DevExpress.XtraEditors.PictureEdit peFormularze;
        private DevExpress.XtraEditors.LabelControl lblFormularze;
        private DevExpress.XtraEditors.PictureEdit peKraje;
        private DevExpress.XtraEditors.LabelControl lblKraje;
        private DevExpress.XtraEditors.PictureEdit peWojewodztwa;
        private DevExpress.XtraEditors.LabelControl lblWojewodztwa;
        private DevExpress.XtraEditors.PictureEdit peKonto;
        private DevExpress.XtraEditors.LabelControl lblKonto;
        private DevExpress.XtraEditors.PictureEdit peFormyDostawy;
        private DevExpress.XtraEditors.LabelControl lblFormyDostawy;
        private DevExpress.XtraEditors.PictureEdit peAukcjeTrwajace;
        private DevExpress.XtraEditors.LabelControl lblAukcjeTrwajace;
        private DevExpress.XtraEditors.PictureEdit peAukcjeZakonczone;
        private DevExpress.XtraEditors.LabelControl lblAukcjeZakonczone;
        private DevExpress.XtraEditors.LabelControl lblStan;
        private System.Windows.Forms.ProgressBar pbPostep;
        private DevExpress.XtraEditors.MemoEdit memoBledy;
        private System.ComponentModel.BackgroundWorker bgwSynchronizacja;
    }
}

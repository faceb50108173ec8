/*
 * Lists purchases eligible for a commission-refund request, loaded by a stored procedure, and lets
 * the user set a reason, a return quantity and remarks per row, or apply one reason or remark to
 * every row, before submitting them all. The "Złóż wnioski" button copies the grid rows into
 * dtWnioski on the UI thread, enlarges the top panel and starts backgroundWorker1. Its DoWork
 * sends each buffered row and sets bylBlad on any failure, and the completion handler then either
 * closes the form or reloads the grid and reports the requests left over. Each row's allowed
 * reasons are fetched when the grid asks for the reason cell's editor and kept as a "|"-joined
 * string in the hidden POWODY column, which the group-reason button reads back.
 * UstawionoPasekPrzewijania, set during Load, stops those lookups while the columns are being
 * configured.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PeldaLor.Klasy;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;

namespace PeldaLor.Formularze
{
    public partial class ZwrotProwizji : DevExpress.XtraEditors.XtraForm
    {

        #region Zmienne globalne

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Focused row handle, updated by gridViewWnioski_FocusedRowChanged; null until the grid
        /// first reports a focus change.
        /// </summary>
        private int? iRowHandle = null;
        /// <summary>
        /// Submission buffer: filled on the UI thread by sbtnSprawdz_Click and read row by row on
        /// the worker thread by backgroundWorker1_DoWork.
        /// </summary>
        System.Data.DataTable dtWnioski = new System.Data.DataTable();
        /// <summary>
        /// Set by the worker when any submission returns a non-empty result, and read by
        /// RunWorkerCompleted to decide between reloading the grid and closing the form.
        /// </summary>
        private bool bylBlad;
        private List<DevExpress.XtraGrid.Columns.GridColumn> groupedColumnsList = new List<DevExpress.XtraGrid.Columns.GridColumn>();
        /// <summary>
        /// True only while ZwrotProwizji_Load configures the columns, so that
        /// gridViewWnioski_CustomRowCellEdit skips its per-row stored-procedure query during that
        /// setup.
        /// </summary>
        private bool UstawionoPasekPrzewijania;

        #endregion

        #region Konstruktor

        public ZwrotProwizji()
        {
            InitializeComponent();
            // Kierunek 0 gives the short top panel (78 px), because no submission animation is
            // shown yet.
            ZmienRozmiarOkna(0);
            LadujPozycjeDoWniskow();
            LadujGrupowaListePowodow();
            // Runs after the data source is assigned, so RowCount already reflects the loaded
            // rows.
            UstawAktywnoscButtonow();

            List<GridColumn> gridColumnsList = new List<GridColumn>();
            foreach (GridColumn col in gridViewWnioski.GroupedColumns)
            {
                gridColumnsList.Add(col);
            }

            // Column order matters: sbtnSprawdz_Click adds rows as a positional object array in
            // exactly this order, and ILOSC receives the clamped return quantity rather than the
            // purchased one.
            dtWnioski.Columns.Add("ID_AKTU_ZAKUPOWEGO", typeof(string));
            dtWnioski.Columns.Add("ILOSC", typeof(int));
            dtWnioski.Columns.Add("POWOD", typeof(string));
            dtWnioski.Columns.Add("UWAGI", typeof(string));
            dtWnioski.Columns.Add("TYTUL", typeof(string));
        }

        #endregion

        #region Metody prywatne

        /// <summary>
        /// Załadowanie informacji o produktach, które nie zostały zakupione
        /// na liście
        /// </summary>
        private void LadujPozycjeDoWniskow()
        {
            gridControlWnioski.DataSource = ProcedurySkladowane.PobierzAktyDoZwrotuProwizji();
        }

        /// <summary>
        /// Wyłączenie butonów dotyczących uwag i powodu, jeśli na liście nie ma
        /// żadnych pozycji do zwrotu
        /// </summary>
        private void UstawAktywnoscButtonow()
        {
            // With no rows, the group-reason, group-remarks and submit buttons are all disabled;
            // otherwise all three are enabled. Also called after each sort, when the row count may
            // change.
            if (gridViewWnioski.RowCount == 0)
            {
                sbtnUstawUwagiGrupowo.Enabled = false;
                sbtnUstawPowod.Enabled = false;
                sbtnZlozWnioski.Enabled = false;
                return;
            }
            sbtnUstawUwagiGrupowo.Enabled = true;
            sbtnUstawPowod.Enabled = true;
            sbtnZlozWnioski.Enabled = true;
        }

        /// <summary>
        /// Zmiana rozmiarów okna w zależności od zawartości panelu górnego.
        /// Panel górny jest wysoki, jeśli znajduje się w nim wyświetlanie
        /// animacji informującej o wysyłaniu wniosków o zwrot prowizji.
        /// </summary>
        private void ZmienRozmiarOkna(int Kierunek)
        {
            // Any value other than 0 gives the tall 138 px panel that makes room for the animation
            // and the auction title.
            if (Kierunek == 0)
#pragma warning disable 612, 618
                panelGorny.Size = new System.Drawing.Size(this.Width, 78);
#pragma warning restore 612, 618
            else
#pragma warning disable 612, 618
                panelGorny.Size = new System.Drawing.Size(this.Width, 138);
#pragma warning restore 612, 618

            // Centres the progress picture horizontally and pins its top at 50 px; for a 1008 px
            // wide panel X = 1008 / 2 - 20 = 484.
            pictureProgress.Location = new System.Drawing.Point((panelGorny.Size.Width) / 2 - 20, 50);
        }



        #endregion

        #region Obsługa eventów

        private void gridViewWnioski_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            iRowHandle = e.FocusedRowHandle;
        } 

        /// <summary>
        /// Rozwijanie listy powodów składania wniosków do ogólnej puli, ale tylko
        /// dla tych powodów, które spełniają warunki udzielenia zwrotu prowizji
        /// z punktu widzenia Allegro w danej chwili
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewWnioski_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            String wartosc = "";
            GridView view = sender as GridView;
            // Only the reason column gets a per-row editor, and only outside the Load setup
            // window.
            if (e.Column.Name == "POWOD" && !UstawionoPasekPrzewijania)
            {
                String ID_AKTU_ZAKUPOWEGO = Convert.ToString(view.GetRowCellValue(e.RowHandle, "ID_AKTU_ZAKUPOWEGO"));
                // A new query runs every time the grid raises this event for a reason cell, so
                // each purchase gets its own list of reasons.
                DataTable tabPowodyZwrotow = (ProcedurySkladowane.PobierzPowodyZwrotowDlaAktuZakupowego(ID_AKTU_ZAKUPOWEGO));
                RepositoryItemComboBox ricb = new RepositoryItemComboBox();
                ricb.Name = "repo" + e.RowHandle;
                // The combo accepts only listed items; free text cannot be typed.
                ricb.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                ricb.Items.Clear();
                for (int i = 0; i < tabPowodyZwrotow.Rows.Count; i++)
                {
                    ricb.Items.Add(tabPowodyZwrotow.Rows[i]["POWOD"].ToString());
                    // Each reason is prefixed with "|"; for reasons A and B the result is "|A|B".
                    // sbtnUstawPowod_Click later tests this string with Contains.
                    wartosc = wartosc + "|" + tabPowodyZwrotow.Rows[i]["POWOD"].ToString();
                }
                e.RepositoryItem = ricb;
                // Written to the hidden POWODY column of the same row, so a row for which this
                // handler has not run has no stored list.
                gridViewWnioski.SetRowCellValue(e.RowHandle, "POWODY", wartosc);
            }
        }

        /// <summary>
        /// Przejście do kolumny "powód" po kliknięciu komórki w tej kolumnie
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridControlWnioski_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Reacts only to a single left click, so a double click does not reopen the editor.
            if (e.Button.ToString() == "Left" && e.Clicks == 1)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridControlWnioski.MainView;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridViewWnioski.CalcHitInfo(e.Location);
                // For a click on a reason cell, editing is enabled and the editor is opened at
                // once, so one click shows the combo of allowed reasons.
                if (info.InRowCell && info.Column.Name == "POWOD")
                {
                    gridViewWnioski.Columns["ID"].ColumnEdit = repositoryItemLookUpEdit1;
                    POWOD.OptionsColumn.AllowEdit= true;
                    gridViewWnioski.ShowEditor();
                }
            }
        }

        /// <summary>
        /// Bound to the "Złóż wnioski" button. Gathers every data row into dtWnioski and starts the
        /// background submission.
        /// </summary>
        private void sbtnSprawdz_Click(object sender, EventArgs e)
        {
            String ID_AKTU_ZAKUPOWEGO = "";
            int Ilosc = 0;
            int Ilosc2 = 0;
            String Powod = "";
            String Uwagi = "";
            String Tytul = "";

            // Prevents a second run while the worker is still reading dtWnioski.
            if (backgroundWorker1.IsBusy)
            {
                return;
            }

            dtWnioski.Rows.Clear();

            // Group rows have negative handles starting at -1, so this walks every top-level group
            // until a handle is no longer valid.
            for (int rh = -1; gridViewWnioski.IsValidRowHandle(rh); rh--)
            {
                // Proceeds only when the group's first child is a data row (handle 0 or more); a
                // group whose first child is another group row is skipped.
                if (gridViewWnioski.GetChildRowHandle(rh, 0) > -1)
                {
                    for (int child = 0; child < gridViewWnioski.GetChildRowCount(rh); child++)
                    {

                        ID_AKTU_ZAKUPOWEGO = gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "ID_AKTU_ZAKUPOWEGO").ToString();
                        // The values are parsed from display text, so both quantity cells must
                        // hold text that Convert.ToInt32 accepts.
                        Ilosc = Convert.ToInt32(gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "ILOSC"));
                        Ilosc2 = Convert.ToInt32(gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "ILOSC2"));
                        Powod = gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "POWOD").ToString();
                        Uwagi = gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "UWAGI").ToString();
                        Tytul = gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "TYTUL").ToString();

                        // The return quantity is capped at the purchased one: bought 3 and entered
                        // 5 gives 5 > 3, so 3 is sent; entered 2 stays 2.
                        if (Ilosc2 > Ilosc)
                        {
                            Ilosc2 = Ilosc;
                        }
                        dtWnioski.Rows.Add(new object[] { ID_AKTU_ZAKUPOWEGO, Ilosc2, Powod, Uwagi, Tytul });
                    }
                }
            }
            // The panel is enlarged before the worker starts, so the animation and title set from
            // DoWork have room to show.
            ZmienRozmiarOkna(1);
            backgroundWorker1.RunWorkerAsync(); 
        }


        /// <summary>
        /// Załadowanie listy powodów składania wniosków, takich żeby nie powtarzały się
        /// na liście.
        /// </summary>
        private void LadujGrupowaListePowodow()
        {
            // The combo is cleared first, so calling this again after a failed submission does not
            // duplicate entries.
            cmbPowodGrupowy.Properties.Items.Clear();
            DataTable dtPowody = ProcedurySkladowane.ListaUnikalnychPowodowZwrotu();
            for (int i = 0; i < dtPowody.Rows.Count; i++)
            {
                cmbPowodGrupowy.Properties.Items.Add(dtPowody.Rows[i]["POWOD"].ToString());
            }
        }

        private void sbtnUstawUwagiGrupowo_Click(object sender, EventArgs e)
        {
            // Uses the same group-handle walk as sbtnSprawdz_Click and writes the memo text into
            // the remarks cell of each data row, overwriting any remarks already entered.
            for (int rh = -1; gridViewWnioski.IsValidRowHandle(rh); rh--)
            {
                if (gridViewWnioski.GetChildRowHandle(rh, 0) > -1)
                {
                    for (int child = 0; child < gridViewWnioski.GetChildRowCount(rh); child++)
                    {
                        foreach (GridColumn column in gridViewWnioski.Columns)
                        {
                            if (column.Name == "UWAGI")
                            {
                                gridViewWnioski.SetRowCellValue(gridViewWnioski.GetChildRowHandle(rh, child), column, memoUwagi.Text);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ustawia szerokość kolumn wynikającą z konfigurowania szerokości
        /// na pasku przewijania. Musi to być zrobione w czasie ładowania
        /// formularza, bo wtedy wyłącza zdarzenia w gridzie, co normalnie
        /// trochę spowalnia załadowanie listy.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZwrotProwizji_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // The flag is raised before and lowered after the column setup, so
                // CustomRowCellEdit skips its queries only for the duration of this call.
                UstawionoPasekPrzewijania = true;
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gridViewWnioski);
                UstawionoPasekPrzewijania = false;
            }
        }

        private void gridViewWnioski_EndSorting(object sender, EventArgs e)
        {
            // Sorting may change the visible row count, so the button state is re-evaluated.
            UstawAktywnoscButtonow();
        }

        private void gridViewWnioski_HiddenEditor(object sender, EventArgs e)
        {
            // Refreshes the view after an editor closes, so the edited value is reflected in the
            // grid.
            gridViewWnioski.RefreshData();
        }

        /// <summary>
        /// Obsługa klawiszy F1 (pomoc) i Esc (zamknięcie okna), o ile
        /// licencja nie jest ograniczona.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // F1 and Esc are handled here only when the licence state is not Ograniczona;
            // otherwise both keys go to the base handler.
            if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                if (keyData == System.Windows.Forms.Keys.F1)
                {
                    System.Windows.Forms.Help.ShowHelp(this, PeldaLor.Klasy.Globalne.helpName, "zwrot_prowizji.htm");
                    // Returning true marks the key as handled, so the base class does not process
                    // it again.
                    return true;
                }
                else if (keyData == System.Windows.Forms.Keys.Escape)
                {
                    this.Close();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sbtnUstawPowod_Click(object sender, EventArgs e)
        {
            // An empty selection shows a message and changes no rows.
            if (!String.IsNullOrEmpty(cmbPowodGrupowy.Text))
            {
                for (int rh = -1; gridViewWnioski.IsValidRowHandle(rh); rh--)
                {
                    if (gridViewWnioski.GetChildRowHandle(rh, 0) > -1)
                    {
                        for (int child = 0; child < gridViewWnioski.GetChildRowCount(rh); child++)
                        {
                            foreach (GridColumn column in gridViewWnioski.Columns)
                            {
                                // A row's reason is set only when its POWODY string contains the
                                // chosen text; with POWODY "|A|B", choosing "A" matches. The test
                                // is a substring match, and a row whose POWODY is empty is never
                                // changed.
                                if (column.Name == "POWOD" && gridViewWnioski.GetRowCellDisplayText(gridViewWnioski.GetChildRowHandle(rh, child), "POWODY").ToString().Contains(cmbPowodGrupowy.Text))
                                {
                                    gridViewWnioski.SetRowCellValue(gridViewWnioski.GetChildRowHandle(rh, child), column, cmbPowodGrupowy.Text);
                                }
                            }
                        }
                    }
                }
            }
            else {
                Utils.InfoMessage("Wybierz powód złożenia wniosku z listy");
            }
        }

        private void sbtnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wykonanie wniosków o zwrot prowizji w osobnym wątku, a na początku
        /// włączenie animacji pokazującej, że komputer coś robi, bo wysyłanie
        /// wniosków o zwrot prowizji to długi proces
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // DoWork runs on a worker thread, so every control update goes through Invoke onto the
            // UI thread.
            pictureProgress.Invoke(
                (System.Windows.Forms.MethodInvoker)delegate
                {
                    pictureProgress.Image = Properties.Resources.animacja_allegro;
                }
            );

            String ret = "";
            foreach (System.Data.DataRow row in dtWnioski.Rows)
            {
                // Shows the title of the auction currently being submitted.
                lblTytul.Invoke(new System.Windows.Forms.MethodInvoker(delegate { 
                    lblTytul.Text= row["TYTUL"].ToString();
                }));
                // Rows are sent one at a time in buffer order; a non-empty return value counts as
                // a failure, but the loop continues with the remaining rows.
                ret = ProcedurySkladowane.ZwrotyZlozWniosek(row["ID_AKTU_ZAKUPOWEGO"].ToString(), Convert.ToInt32(row["ILOSC"]), row["POWOD"].ToString(), row["UWAGI"].ToString());

                if (!String.IsNullOrEmpty(ret))
                {
                    bylBlad = true;
                }
            }
        }

        /// <summary>
        /// Jeśli wystąpił błąd, ponowne załadowanie listy, wyłączenie animacji
        /// i wyświetlenie informacji o wnioskach, których nie udało się złożyć
        /// (szczegóły błędu są w dzienniku synchronizacji), lub zamknięcie okna,
        /// gdy wszystkie wnioski zostały poprawnie wysłane
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception thrown in DoWork arrives here as e.Error and is treated the same as a
            // failed submission.
            if (bylBlad || e.Error != null)
            {
                LadujGrupowaListePowodow();
                // Reloading from the stored procedure leaves only the purchases that still
                // qualify, which is why RowCount is then used to decide whether to warn the user.
                LadujPozycjeDoWniskow();
                pictureProgress.Invoke(
                    (System.Windows.Forms.MethodInvoker)delegate
                    {
                        pictureProgress.Image = null;
                    }
                );
                lblTytul.Invoke(new System.Windows.Forms.MethodInvoker(delegate
                {
                    lblTytul.Text = "";
                }));
                if (gridViewWnioski.RowCount > 0)
                {
                    Utils.InfoMessage("Nie wszystkie wnioski zostały złożone - na liście pozostały wnioski, których nie udało się złożyć.\r\nW dzienniku synchronizacji znajdują się szczegółowe informacje o błędzie.");
                }
                backgroundWorker1.CancelAsync();
                ZmienRozmiarOkna(0);

            }
            else {
                // When every request succeeded and no exception occurred, the form closes without
                // a message.
                this.Close();
            }
        }

        #endregion


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-owned components container when it exists, then lets the base
            // form release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZwrotProwizji));
            this.gridControlWnioski = new DevExpress.XtraGrid.GridControl();
            this.gridViewWnioski = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID_AKTU_ZAKUPOWEGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POWOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_TRANSAKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CENA_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UWAGI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POWODY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.sbtnZlozWnioski = new DevExpress.XtraEditors.SimpleButton();
            this.PanelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblAnuluj = new DevExpress.XtraEditors.LabelControl();
            this.lblZakoncz = new DevExpress.XtraEditors.LabelControl();
            this.sbtnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.sbtnUstawPowod = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnUstawUwagiGrupowo = new DevExpress.XtraEditors.SimpleButton();
            this.cmbPowodGrupowy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPowodGrupowy = new DevExpress.XtraEditors.LabelControl();
            this.lblUwagi = new DevExpress.XtraEditors.LabelControl();
            this.memoUwagi = new DevExpress.XtraEditors.MemoEdit();
            this.pictureProgress = new System.Windows.Forms.PictureBox();
            this.PanelSrodkowy = new DevExpress.XtraEditors.PanelControl();
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.lblTytul = new DevExpress.XtraEditors.LabelControl();
            this.lblKomunikat = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDolny)).BeginInit();
            this.PanelDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPowodGrupowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoUwagi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelSrodkowy)).BeginInit();
            this.PanelSrodkowy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).BeginInit();
            this.panelGorny.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlWnioski
            // 
            this.gridControlWnioski.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlWnioski.Location = new System.Drawing.Point(2, 2);
            this.gridControlWnioski.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridControlWnioski.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControlWnioski.MainView = this.gridViewWnioski;
            this.gridControlWnioski.Name = "gridControlWnioski";
            this.gridControlWnioski.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemComboBox1,
            this.repositoryItemSpinEdit1});
            this.gridControlWnioski.Size = new System.Drawing.Size(1004, 274);
            this.gridControlWnioski.TabIndex = 0;
            this.gridControlWnioski.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewWnioski});
            // 
            // gridViewWnioski
            // 
            this.gridViewWnioski.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_AKTU_ZAKUPOWEGO,
            this.POWOD,
            this.ID_TRANSAKCJI,
            this.TYTUL,
            this.LOGIN_ALLEGRO,
            this.EMAIL,
            this.ILOSC,
            this.CENA_R,
            this.DATA,
            this.ILOSC2,
            this.UWAGI,
            this.POWODY});
            this.gridViewWnioski.GridControl = this.gridControlWnioski;
            this.gridViewWnioski.GroupCount = 1;
            this.gridViewWnioski.Name = "gridViewWnioski";
            this.gridViewWnioski.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewWnioski.OptionsCustomization.AllowGroup = false;
            this.gridViewWnioski.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridViewWnioski.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridViewWnioski.OptionsView.ShowGroupPanel = false;
            this.gridViewWnioski.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.ID_TRANSAKCJI, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewWnioski.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewWnioski_CustomRowCellEdit);
            this.gridViewWnioski.HiddenEditor += new System.EventHandler(this.gridViewWnioski_HiddenEditor);
            this.gridViewWnioski.EndSorting += new System.EventHandler(this.gridViewWnioski_EndSorting);
            this.gridViewWnioski.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewWnioski_FocusedRowChanged);
            // 
            // ID_AKTU_ZAKUPOWEGO
            // 
            this.ID_AKTU_ZAKUPOWEGO.Caption = "Id zakupu";
            this.ID_AKTU_ZAKUPOWEGO.FieldName = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.Name = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.OptionsColumn.AllowEdit = false;
            this.ID_AKTU_ZAKUPOWEGO.Width = 93;
            // 
            // POWOD
            // 
            this.POWOD.Caption = "Powód";
            this.POWOD.FieldName = "POWOD";
            this.POWOD.Name = "POWOD";
            this.POWOD.Visible = true;
            this.POWOD.VisibleIndex = 6;
            this.POWOD.Width = 210;
            // 
            // ID_TRANSAKCJI
            // 
            this.ID_TRANSAKCJI.Caption = "Nr transakcji";
            this.ID_TRANSAKCJI.FieldName = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.Name = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.OptionsColumn.AllowEdit = false;
            this.ID_TRANSAKCJI.Visible = true;
            this.ID_TRANSAKCJI.VisibleIndex = 1;
            this.ID_TRANSAKCJI.Width = 124;
            // 
            // TYTUL
            // 
            this.TYTUL.Caption = "Aukcja";
            this.TYTUL.FieldName = "TYTUL";
            this.TYTUL.Name = "TYTUL";
            this.TYTUL.OptionsColumn.AllowEdit = false;
            this.TYTUL.Visible = true;
            this.TYTUL.VisibleIndex = 0;
            this.TYTUL.Width = 172;
            // 
            // LOGIN_ALLEGRO
            // 
            this.LOGIN_ALLEGRO.Caption = "Login";
            this.LOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.Name = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.LOGIN_ALLEGRO.Visible = true;
            this.LOGIN_ALLEGRO.VisibleIndex = 1;
            this.LOGIN_ALLEGRO.Width = 102;
            // 
            // EMAIL
            // 
            this.EMAIL.Caption = "Email";
            this.EMAIL.FieldName = "EMAIL";
            this.EMAIL.Name = "EMAIL";
            this.EMAIL.OptionsColumn.AllowEdit = false;
            this.EMAIL.Visible = true;
            this.EMAIL.VisibleIndex = 2;
            this.EMAIL.Width = 91;
            // 
            // ILOSC
            // 
            this.ILOSC.AppearanceCell.Options.UseTextOptions = true;
            this.ILOSC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ILOSC.Caption = "Kupił";
            this.ILOSC.FieldName = "ILOSC";
            this.ILOSC.Name = "ILOSC";
            this.ILOSC.OptionsColumn.AllowEdit = false;
            this.ILOSC.Visible = true;
            this.ILOSC.VisibleIndex = 3;
            this.ILOSC.Width = 45;
            // 
            // CENA_R
            // 
            this.CENA_R.AppearanceCell.Options.UseTextOptions = true;
            this.CENA_R.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CENA_R.Caption = "Cena";
            this.CENA_R.FieldName = "CENA_R";
            this.CENA_R.Name = "CENA_R";
            this.CENA_R.OptionsColumn.AllowEdit = false;
            this.CENA_R.Visible = true;
            this.CENA_R.VisibleIndex = 4;
            this.CENA_R.Width = 41;
            // 
            // DATA
            // 
            this.DATA.AppearanceCell.Options.UseTextOptions = true;
            this.DATA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DATA.Caption = "Data zakupu";
            this.DATA.DisplayFormat.FormatString = "d";
            this.DATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DATA.FieldName = "DATA";
            this.DATA.Name = "DATA";
            this.DATA.OptionsColumn.AllowEdit = false;
            this.DATA.Visible = true;
            this.DATA.VisibleIndex = 5;
            this.DATA.Width = 76;
            // 
            // ILOSC2
            // 
            this.ILOSC2.AppearanceCell.Options.UseTextOptions = true;
            this.ILOSC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ILOSC2.Caption = "Ilość zwracana";
            this.ILOSC2.FieldName = "ILOSC2";
            this.ILOSC2.Name = "ILOSC2";
            this.ILOSC2.Visible = true;
            this.ILOSC2.VisibleIndex = 7;
            this.ILOSC2.Width = 81;
            // 
            // UWAGI
            // 
            this.UWAGI.Caption = "Uwagi własne";
            this.UWAGI.FieldName = "UWAGI";
            this.UWAGI.Name = "UWAGI";
            this.UWAGI.Visible = true;
            this.UWAGI.VisibleIndex = 8;
            this.UWAGI.Width = 80;
            // 
            // POWODY
            // 
            this.POWODY.Caption = "POWODY";
            this.POWODY.FieldName = "POWODY";
            this.POWODY.Name = "POWODY";
            this.POWODY.Width = 88;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("POWOD", "POWOD")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N00";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // sbtnZlozWnioski
            // 
            this.sbtnZlozWnioski.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZlozWnioski.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sbtnZlozWnioski.Appearance.Options.UseFont = true;
            this.sbtnZlozWnioski.Location = new System.Drawing.Point(789, 93);
            this.sbtnZlozWnioski.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZlozWnioski.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZlozWnioski.Name = "sbtnZlozWnioski";
            this.sbtnZlozWnioski.Size = new System.Drawing.Size(110, 23);
            this.sbtnZlozWnioski.TabIndex = 4;
            this.sbtnZlozWnioski.Text = "Złóż wnioski";
            this.sbtnZlozWnioski.Click += new System.EventHandler(this.sbtnSprawdz_Click);
            // 
            // PanelDolny
            // 
            this.PanelDolny.Controls.Add(this.lblAnuluj);
            this.PanelDolny.Controls.Add(this.lblZakoncz);
            this.PanelDolny.Controls.Add(this.sbtnZamknij);
            this.PanelDolny.Controls.Add(this.panel7);
            this.PanelDolny.Controls.Add(this.sbtnUstawPowod);
            this.PanelDolny.Controls.Add(this.sbtnUstawUwagiGrupowo);
            this.PanelDolny.Controls.Add(this.cmbPowodGrupowy);
            this.PanelDolny.Controls.Add(this.lblPowodGrupowy);
            this.PanelDolny.Controls.Add(this.lblUwagi);
            this.PanelDolny.Controls.Add(this.memoUwagi);
            this.PanelDolny.Controls.Add(this.sbtnZlozWnioski);
            this.PanelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelDolny.Location = new System.Drawing.Point(0, 413);
            this.PanelDolny.Name = "PanelDolny";
            this.PanelDolny.Size = new System.Drawing.Size(1008, 128);
            this.PanelDolny.TabIndex = 5;
            // 
            // lblAnuluj
            // 
            this.lblAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblAnuluj.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAnuluj.Location = new System.Drawing.Point(921, 75);
            this.lblAnuluj.Name = "lblAnuluj";
            this.lblAnuluj.Size = new System.Drawing.Size(16, 13);
            this.lblAnuluj.TabIndex = 52;
            this.lblAnuluj.Text = "Esc";
            // 
            // lblZakoncz
            // 
            this.lblZakoncz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZakoncz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblZakoncz.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblZakoncz.Location = new System.Drawing.Point(789, 75);
            this.lblZakoncz.Name = "lblZakoncz";
            this.lblZakoncz.Size = new System.Drawing.Size(18, 13);
            this.lblZakoncz.TabIndex = 53;
            this.lblZakoncz.Text = "F10";
            // 
            // sbtnZamknij
            // 
            this.sbtnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZamknij.Location = new System.Drawing.Point(921, 93);
            this.sbtnZamknij.Name = "sbtnZamknij";
            this.sbtnZamknij.Size = new System.Drawing.Size(75, 23);
            this.sbtnZamknij.TabIndex = 51;
            this.sbtnZamknij.Text = "Zamknij";
            this.sbtnZamknij.Click += new System.EventHandler(this.sbtnZamknij_Click);
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.ForeColor = System.Drawing.Color.Black;
            this.panel7.Location = new System.Drawing.Point(-25, 1);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1300, 1);
            this.panel7.TabIndex = 50;
            // 
            // sbtnUstawPowod
            // 
            this.sbtnUstawPowod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sbtnUstawPowod.Location = new System.Drawing.Point(613, 63);
            this.sbtnUstawPowod.Name = "sbtnUstawPowod";
            this.sbtnUstawPowod.Size = new System.Drawing.Size(109, 23);
            this.sbtnUstawPowod.TabIndex = 8;
            this.sbtnUstawPowod.Text = "Wybierz powód";
            this.sbtnUstawPowod.Click += new System.EventHandler(this.sbtnUstawPowod_Click);
            // 
            // sbtnUstawUwagiGrupowo
            // 
            this.sbtnUstawUwagiGrupowo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sbtnUstawUwagiGrupowo.Location = new System.Drawing.Point(355, 93);
            this.sbtnUstawUwagiGrupowo.Name = "sbtnUstawUwagiGrupowo";
            this.sbtnUstawUwagiGrupowo.Size = new System.Drawing.Size(102, 23);
            this.sbtnUstawUwagiGrupowo.TabIndex = 8;
            this.sbtnUstawUwagiGrupowo.Text = "Dodaj uwagi";
            this.sbtnUstawUwagiGrupowo.Click += new System.EventHandler(this.sbtnUstawUwagiGrupowo_Click);
            // 
            // cmbPowodGrupowy
            // 
            this.cmbPowodGrupowy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbPowodGrupowy.Location = new System.Drawing.Point(476, 34);
            this.cmbPowodGrupowy.Name = "cmbPowodGrupowy";
            this.cmbPowodGrupowy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPowodGrupowy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPowodGrupowy.Size = new System.Drawing.Size(246, 20);
            this.cmbPowodGrupowy.TabIndex = 7;
            // 
            // lblPowodGrupowy
            // 
            this.lblPowodGrupowy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPowodGrupowy.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPowodGrupowy.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblPowodGrupowy.Location = new System.Drawing.Point(476, 15);
            this.lblPowodGrupowy.Name = "lblPowodGrupowy";
            this.lblPowodGrupowy.Size = new System.Drawing.Size(160, 15);
            this.lblPowodGrupowy.TabIndex = 6;
            this.lblPowodGrupowy.Text = "Wybierz powód dla wszystkich";
            // 
            // lblUwagi
            // 
            this.lblUwagi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUwagi.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblUwagi.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblUwagi.Location = new System.Drawing.Point(13, 16);
            this.lblUwagi.Name = "lblUwagi";
            this.lblUwagi.Size = new System.Drawing.Size(72, 15);
            this.lblUwagi.TabIndex = 6;
            this.lblUwagi.Text = "Uwagi własne";
            // 
            // memoUwagi
            // 
            this.memoUwagi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.memoUwagi.Location = new System.Drawing.Point(12, 36);
            this.memoUwagi.Name = "memoUwagi";
            this.memoUwagi.Properties.MaxLength = 1000;
            this.memoUwagi.Size = new System.Drawing.Size(445, 50);
            this.memoUwagi.TabIndex = 5;
            // 
            // pictureProgress
            // 
            this.pictureProgress.Location = new System.Drawing.Point(456, 34);
            this.pictureProgress.Name = "pictureProgress";
            this.pictureProgress.Size = new System.Drawing.Size(68, 50);
            this.pictureProgress.TabIndex = 54;
            this.pictureProgress.TabStop = false;
            // 
            // PanelSrodkowy
            // 
            this.PanelSrodkowy.Controls.Add(this.gridControlWnioski);
            this.PanelSrodkowy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelSrodkowy.Location = new System.Drawing.Point(0, 135);
            this.PanelSrodkowy.Name = "PanelSrodkowy";
            this.PanelSrodkowy.Size = new System.Drawing.Size(1008, 278);
            this.PanelSrodkowy.TabIndex = 6;
            // 
            // panelGorny
            // 
            this.panelGorny.Controls.Add(this.lblTytul);
            this.panelGorny.Controls.Add(this.pictureProgress);
            this.panelGorny.Controls.Add(this.lblKomunikat);
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGorny.Location = new System.Drawing.Point(0, 0);
            this.panelGorny.Name = "panelGorny";
            this.panelGorny.Size = new System.Drawing.Size(1008, 135);
            this.panelGorny.TabIndex = 7;
            // 
            // lblTytul
            // 
            this.lblTytul.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTytul.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTytul.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTytul.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblTytul.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTytul.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTytul.Location = new System.Drawing.Point(2, 87);
            this.lblTytul.Name = "lblTytul";
            this.lblTytul.Size = new System.Drawing.Size(1004, 46);
            this.lblTytul.TabIndex = 55;
            // 
            // lblKomunikat
            // 
            this.lblKomunikat.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblKomunikat.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblKomunikat.Location = new System.Drawing.Point(13, 10);
            this.lblKomunikat.Name = "lblKomunikat";
            this.lblKomunikat.Size = new System.Drawing.Size(543, 17);
            this.lblKomunikat.TabIndex = 0;
            this.lblKomunikat.Text = "Zakupy starsze niż 45 dni zostały pominięte, ze względu na brak możliwości złożeni" +
    "a wniosku.";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // ZwrotProwizji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 541);
            this.Controls.Add(this.PanelSrodkowy);
            this.Controls.Add(this.PanelDolny);
            this.Controls.Add(this.panelGorny);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1024, 580);
            this.Name = "ZwrotProwizji";
            this.Text = "Zwrot prowizji";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ZwrotProwizji_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelDolny)).EndInit();
            this.PanelDolny.ResumeLayout(false);
            this.PanelDolny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPowodGrupowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoUwagi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelSrodkowy)).EndInit();
            this.PanelSrodkowy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).EndInit();
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlWnioski;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewWnioski;
        private DevExpress.XtraGrid.Columns.GridColumn ID_AKTU_ZAKUPOWEGO;
        private DevExpress.XtraGrid.Columns.GridColumn POWOD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.SimpleButton sbtnZlozWnioski;
        private DevExpress.XtraGrid.Columns.GridColumn ID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn TYTUL;
        private DevExpress.XtraGrid.Columns.GridColumn LOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn EMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC;
        private DevExpress.XtraGrid.Columns.GridColumn CENA_R;
        private DevExpress.XtraGrid.Columns.GridColumn DATA;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC2;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.PanelControl PanelDolny;
        private DevExpress.XtraEditors.PanelControl PanelSrodkowy;
        private DevExpress.XtraEditors.LabelControl lblUwagi;
        private DevExpress.XtraEditors.MemoEdit memoUwagi;
        private DevExpress.XtraEditors.SimpleButton sbtnUstawPowod;
        private DevExpress.XtraEditors.SimpleButton sbtnUstawUwagiGrupowo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPowodGrupowy;
        private DevExpress.XtraEditors.LabelControl lblPowodGrupowy;
        private DevExpress.XtraGrid.Columns.GridColumn UWAGI;
        /// <summary>
        /// Not made visible in the designer setup; it holds the "|"-joined list of allowed reasons
        /// written by CustomRowCellEdit and read by sbtnUstawPowod_Click.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn POWODY;
        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.LabelControl lblKomunikat;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.SimpleButton sbtnZamknij;
        private DevExpress.XtraEditors.LabelControl lblAnuluj;
        private DevExpress.XtraEditors.LabelControl lblZakoncz;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are wired in InitializeComponent and started
        /// only from sbtnSprawdz_Click.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.PictureBox pictureProgress;
        private DevExpress.XtraEditors.LabelControl lblTytul;

    }
}

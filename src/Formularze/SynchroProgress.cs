/*
 * Builds the list of steps for the chosen operation, one per ticked row or a single
 * synchronisation call, and runs them in order on a BackgroundWorker. Each step returns an error
 * text, and empty text means success. The worker sends the current step's index to the UI thread
 * and collects failures into bledy and successes into wykonane, which the completion handler reads
 * to choose a message and the result. Operations with options wait for Wykonaj or F10; the others
 * start when the window is shown. A global "running" flag is set before the worker starts and
 * cleared in every outcome.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PeldaLor.Klasy;
using Op = PeldaLor.Klasy.Enumeratory.SynchronizacjaOperacje;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Runs one synchronisation, or one group action over the ticked rows, on a background worker
    /// and shows its progress. DialogResult is OK when the run went to the end (failed items are
    /// listed); bRezultatWykonaniaOkna is true when at least one step succeeded.
    /// </summary>
    public partial class SynchroProgress : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set from wykonane in the completion handler before the error and cancel checks, so it is
        /// also true after an interrupted or failed run in which an earlier step succeeded.
        /// </summary>
        public bool bRezultatWykonaniaOkna;
        /// <summary>Folder the labels are written to (PobieranieEtykiet); empty = current folder.</summary>
        public string nazwaFolderu = "";

        /// <summary>
        /// Wynik maps a false call result to this text, and the completion handler checks whether a
        /// lone failure ends with it.
        /// </summary>
        const string NieWykonano = "nie wykonano";
        readonly Op operacja;
        readonly int idAukcji;
        readonly string opisOperacji;
        readonly List<string> bledy = new List<string>();
        /// <summary>
        /// Replaced on the worker thread at the start of DoWork. It is empty until then, and the
        /// progress handler indexes into it.
        /// </summary>
        List<(string opis, Func<string> akcja)> zadania = new List<(string opis, Func<string> akcja)>();
        /// <summary>
        /// True only for KopiowanieAukcji and WystawianieZProfilu. It decides between auto-start
        /// and waiting for Wykonaj, and whether F10 is handled.
        /// </summary>
        readonly bool zOpcjami;
        /// <summary>
        /// idKonta is read in Uruchom on the UI thread before the worker starts, because the copy
        /// steps capture it. wykonane counts steps that returned empty text.
        /// </summary>
        int idKonta, wykonane;
        /// <summary>
        /// Positional order is title, quantity, price, pictures, list at once, matching the
        /// arguments passed to WystawAukcjeZProfilu.
        /// </summary>
        string[] opcjeProfilu;

        /// <summary>
        /// idAukcji 0 is used by operations that do not list from a profile.
        /// </summary>
        public SynchroProgress(Op op) : this(op, 0) { }

        /// <param name="idAukcji">profile the auctions are listed from (WystawianieZProfilu)</param>
        public SynchroProgress(Op op, int idAukcji)
        {
            InitializeComponent();
            operacja = op;
            this.idAukcji = idAukcji;
            opisOperacji = NazwaOperacji(op);
            Text = lblOperacja.Text = opisOperacji;
            if (op == Op.KopiowanieAukcji)
            {
                // The first configuration is preselected. A null or empty table leaves nothing
                // chosen, and Uruchom then refuses to start.
                DataTable konta = ProcedurySkladowane.PobierzListeKonfiguracjiDoKopiowaniaAukcji();
                lookUpKonto.Properties.DataSource = konta;
                if (konta != null && konta.Rows.Count > 0) lookUpKonto.EditValue = konta.Rows[0]["id_konfiguracji"];
            }
            panelKonto.Visible = op == Op.KopiowanieAukcji;
            panelProfil.Visible = op == Op.WystawianieZProfilu;
            zOpcjami = op == Op.KopiowanieAukcji || op == Op.WystawianieZProfilu;
            sbtnWykonaj.Visible = lblF10.Visible = zOpcjami;
            // The window grows only by the height of the panel that is shown. Since op is a single
            // value, at most one panel adds height.
            ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height
                + (op == Op.KopiowanieAukcji ? panelKonto.Height : 0) + (op == Op.WystawianieZProfilu ? panelProfil.Height : 0));
        }

        /// <summary>
        /// Values not listed, including PobieranieEtykiet, get the label download title.
        /// </summary>
        static string NazwaOperacji(Op op)
        {
            switch (op)
            {
                case Op.Aukcje: return "Synchronizacja aukcji i transakcji";
                case Op.Parametry: return "Synchronizacja parametrów i kategorii";
                case Op.Komentarze: return "Synchronizacja komentarzy";
                case Op.SynchronizacjaWnioskow: return "Synchronizacja wniosków o zwrot prowizji";
                case Op.WystawianieGrupowoAukcji: return "Wystawianie aukcji";
                case Op.WystawianieZProfilu: return "Wystawianie aukcji z profilu";
                case Op.KopiowanieAukcji: return "Kopiowanie aukcji do innego konta";
                case Op.RealizacjaTransakcji: return "Tworzenie zamówień z transakcji";
                case Op.NadawaniePaczek: return "Nadawanie paczek";
                case Op.AnulowaniePaczek: return "Anulowanie paczek";
                case Op.SynchronizacjaStatusuPaczek: return "Aktualizacja statusu paczek";
                default: return "Pobieranie etykiet";
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Operations without options start at once; the others wait for Wykonaj.
            if (!zOpcjami) Uruchom();
        }

        /// <summary>
        /// The options and account are read here on the UI thread, because the step lambdas later
        /// read idKonta and opcjeProfilu from the worker thread. The controls are disabled before
        /// RunWorkerAsync so a second click cannot start the busy worker again.
        /// </summary>
        private void Uruchom()
        {
            if (operacja == Op.KopiowanieAukcji)
            {
                if (lookUpKonto.EditValue == null)
                {
                    Utils.InfoMessage("Wybierz konto, do którego mają zostać skopiowane aukcje!");
                    return;
                }
                idKonta = Convert.ToInt32(lookUpKonto.EditValue);
            }
            // "1" = take the value from the article (or list at once), "0" = keep the profile's.
            opcjeProfilu = new[] { chkTytul.Checked, chkIlosc.Checked, chkCena.Checked, chkZdjecia.Checked, chkWystaw.Checked }
                .Select(b => b ? "1" : "0").ToArray();
            UstawFlage(true);
            panelKonto.Enabled = panelProfil.Enabled = sbtnWykonaj.Enabled = false;
            lblPozycja.Text = "Przygotowanie...";
            // Marquee stays until the first progress report of a multi-step run. A single step
            // keeps it for the whole run.
            progressBar.Style = ProgressBarStyle.Marquee;
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>The global "sync running" flags the callers test before opening this window.</summary>
        private void UstawFlage(bool wartosc)
        {
            if (operacja == Op.Aukcje) Globalne.synchroAukcjeTransakcje = wartosc;
            else if (operacja == Op.Parametry) Globalne.synchroParametry = wartosc;
            else if (operacja == Op.Komentarze) Globalne.synchroKomentarze = wartosc;
        }

        /// <summary>
        /// Turns a bool call result into step text: true gives "", and false gives NieWykonano.
        /// </summary>
        static string Wynik(bool ok) => ok ? "" : NieWykonano;

        /// <summary>The steps of the operation: one per ticked row, or the single synchronisation call.</summary>
        private List<(string opis, Func<string> akcja)> Zadania()
        {
            var z = new List<(string opis, Func<string> akcja)>();
            // A null table adds no steps. Each closure captures its own row, and the row's text in
            // kolumnaOpisu becomes the step description shown and used in the failure list.
            void Lista(DataTable dt, string kolumnaOpisu, Func<DataRow, string> akcja)
            {
                if (dt != null) foreach (DataRow r in dt.Rows) z.Add((r[kolumnaOpisu].ToString(), () => akcja(r)));
            }
            int Id(DataRow r, string kolumna) => Convert.ToInt32(r[kolumna]);
            switch (operacja)
            {
                case Op.Aukcje:
                    // Auctions whose article ran out end after a synchronisation that succeeded.
                    z.Add((opisOperacji, () => !ProcedurySkladowane.SynchronizujAukcje(1) ? NieWykonano
                        : ProcedurySkladowane.ZakonczAukcjeBezStanu() ? "" : "nie zakończono aukcji bez stanu magazynowego"));
                    break;
                case Op.Parametry:
                    z.Add((opisOperacji, () => Wynik(ProcedurySkladowane.SynchronizujAukcje(2))));
                    break;
                case Op.Komentarze:
                    z.Add((opisOperacji, () => Wynik(ProcedurySkladowane.SynchronizujKomentarzeOczekujace((int)Globalne.IdKonfiguracji))));
                    break;
                case Op.SynchronizacjaWnioskow:
                    z.Add((opisOperacji, () => Wynik(ProcedurySkladowane.ZwrotSynchronizujWnioski())));
                    break;
                case Op.WystawianieGrupowoAukcji:
                    // The lists are fetched when Zadania runs, which is inside DoWork, so these
                    // queries also run off the UI thread.
                    Lista(ProcedurySkladowane.ListaZaznaczonychAukcjiDoWystawienia(), "TYTUL", r => Wynik(ProcedurySkladowane.WystawAukcje((int)Globalne.IdKonfiguracji, Id(r, "ID"))));
                    break;
                case Op.KopiowanieAukcji:
                    Lista(ProcedurySkladowane.ListaZaznaczonychAukcjiDoSkopiowania(), "TYTUL", r => Wynik(ProcedurySkladowane.KopiujAukcjeDoKonta(idKonta, Id(r, "ID"))));
                    break;
                case Op.WystawianieZProfilu:
                    // These steps pass the procedure's returned text through unchanged instead of
                    // using Wynik, so its own message ends up in bledy.
                    Lista(ProcedurySkladowane.ListaZaznaczonychTowarowDoWystawienia(), "nazwa", r => ProcedurySkladowane.WystawAukcjeZProfilu(idAukcji, Id(r, "ID_artykulu"),
                        opcjeProfilu[0], opcjeProfilu[1], opcjeProfilu[2], opcjeProfilu[3], opcjeProfilu[4]));
                    break;
                case Op.RealizacjaTransakcji:
                    Lista(ProcedurySkladowane.ListaZaznaczonychAukcjiTransakcjiDoRealizacji(), "ID_TRANSAKCJI", r => ProcedurySkladowane.PrzeniesTransakcjeDoWFMag(r["ID_TRANSAKCJI"].ToString()));
                    break;
                case Op.NadawaniePaczek:
                    Lista(ProcedurySkladowane.ListaZaznaczonychPaczekDoNadania(), "ODBIORCA", r => Wynik(ProcedurySkladowane.NadajPaczke(Id(r, "ID_PACZKI"))));
                    break;
                case Op.AnulowaniePaczek:
                    Lista(ProcedurySkladowane.ListaZaznaczonychPaczekDoAnulowania(), "NR_PACZKI", r => Wynik(ProcedurySkladowane.AnulujPaczke(Id(r, "ID_PACZKI"))));
                    break;
                case Op.SynchronizacjaStatusuPaczek:
                    Lista(ProcedurySkladowane.ListaZaznaczonychPaczekDoSynchronizacji(), "NR_PACZKI", r => Wynik(ProcedurySkladowane.SynchronizujStatusPaczki(Id(r, "ID_PACZKI"))));
                    break;
                case Op.PobieranieEtykiet:
                    // Uses the same ticked-parcel list as the status synchronisation.
                    Lista(ProcedurySkladowane.ListaZaznaczonychPaczekDoSynchronizacji(), "NR_PACZKI", ZapiszEtykiete);
                    break;
            }
            return z;
        }

        /// <summary>Saves a parcel's label as "login - parcel number.pdf" in nazwaFolderu, named as the single download does.</summary>
        private string ZapiszEtykiete(DataRow r)
        {
            byte[] plik = ProcedurySkladowane.PobierzEtykiete(Convert.ToInt32(r["ID_PACZKI"]));
            if (plik == null) return "nie pobrano etykiety";
            string nazwaPliku = Utils.RemoveSpecialCharacters(r["LOGIN_ALLEGRO"].ToString()) + " - " + r["NR_PACZKI"] + ".pdf";
            // A null nazwaFolderu is treated as empty, giving a relative path such as "login -
            // 123.pdf" in the current folder.
            return Utils.ZapiszPlikEtykiety2(Path.Combine(nazwaFolderu ?? "", nazwaPliku), plik) ? "" : "nie zapisano pliku etykiety";
        }

        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // An exception thrown by Zadania or any step ends the loop, and it reaches the
            // completion handler as e.Error.
            zadania = Zadania();
            for (int i = 0; i < zadania.Count; i++)
            {
                // Cancellation is checked only between steps, so a running step always completes.
                // Setting e.Cancel makes the completion handler see Cancelled.
                if (backgroundWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                // The index travels in UserState, and the percentage argument is unused.
                backgroundWorker.ReportProgress(0, i);
                string blad = zadania[i].akcja();
                if (string.IsNullOrEmpty(blad)) wykonane++;
                else bledy.Add(zadania[i].opis + ": " + blad);
            }
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            int i = (int)e.UserState;
            // After a cancel request, the label keeps "Przerywanie operacji..." instead of being
            // overwritten by the next item.
            if (backgroundWorker.CancellationPending) return;
            // For example, i = 2 of 10 steps gives "description (3 z 10)". A single step shows
            // only its description.
            lblPozycja.Text = zadania.Count > 1 ? string.Format("{0} ({1} z {2})", zadania[i].opis, i + 1, zadania.Count) : zadania[i].opis;
            if (zadania.Count > 1)
            {
                progressBar.Style = ProgressBarStyle.Continuous;
                progressBar.Maximum = zadania.Count;
                // Value is the number of steps finished before the current one. The completion
                // handler fills the bar to Maximum.
                progressBar.Value = i;
            }
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cleared on error, cancel and success alike, so callers can open the window again.
            UstawFlage(false);
            bRezultatWykonaniaOkna = wykonane > 0;
            // After an error or a cancel, DialogResult is never set to OK.
            if (e.Error != null)
                Utils.ErrorMessage(e.Error.Message);
            else if (!e.Cancelled)
            {
                progressBar.Style = ProgressBarStyle.Continuous;
                progressBar.Value = progressBar.Maximum;
                if (zadania.Count == 0)
                    Utils.InfoMessage("Brak pozycji, dla których można wykonać operację: " + opisOperacji.ToLower() + ".");
                // A failed single call has already shown its own message.
                else if (bledy.Count > 0 && (zadania.Count > 1 || !bledy[0].EndsWith(NieWykonano)))
                    Utils.InfoMessage(string.Format("{0} - nie wykonano {1} z {2} pozycji:\r\n{3}", opisOperacji, bledy.Count, zadania.Count, string.Join("\r\n", bledy)));
                DialogResult = DialogResult.OK;
            }
            // The worker is no longer busy by the time this runs, so FormClosing lets the window
            // close.
            Close();
        }

        private void sbtnWykonaj_Click(object sender, EventArgs e)
        {
            Uruchom();
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            // While the worker runs, Anuluj only requests a stop. The window closes later from the
            // completion handler.
            if (backgroundWorker.IsBusy)
                Przerwij();
            else
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>The running step is finished first; the window closes when the worker stops.</summary>
        private void Przerwij()
        {
            backgroundWorker.CancelAsync();
            sbtnAnuluj.Enabled = false;
            lblPozycja.Text = "Przerywanie operacji...";
        }

        /// <summary>
        /// Closing during a run is turned into a cancel request, so the window never disappears
        /// while a step is still running.
        /// </summary>
        private void SynchroProgress_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorker.IsBusy)
            {
                e.Cancel = true;
                Przerwij();
            }
        }

        /// <summary>
        /// The keys are swallowed even when the buttons are disabled, so Escape cannot close the
        /// window while a cancel is pending.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F10 && zOpcjami)
            {
                if (sbtnWykonaj.Enabled) sbtnWykonaj.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                if (sbtnAnuluj.Enabled) sbtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

/*
 * Runs the account's initial download as a sequence of steps on a BackgroundWorker. Each step
 * calls one or more parameterless functions that return an error text, where empty means success.
 * The worker reports each step as an (index, Stan, message) tuple. ProgressChanged handles it on
 * the UI thread: it swaps the step's picture, updates the label or the error memo, and reads the
 * stored percentage back into the bar. Closing the window mid-run is deferred until the current
 * step ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;
using PeldaLor.Properties;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Pierwsze pobranie danych konta (Globalne.IdKonfiguracji): kroki InitPobierz* jeden po drugim w tle.
    /// Postęp (procent wykonanych kroków) zapisuje InitSynchroUstawDane, a po wszystkich krokach bez błędu
    /// InitSynchroUstawStatus(1). OK = przebieg się zakończył (wywołujący sprawdza status), Cancel = przerwano.
    /// </summary>
    public partial class SynchronizacjaDanych : OknoDialogowe
    {
        /// <summary>
        /// One row of the dialog. Its functions run in array order, and its picture shows the
        /// not-started image until the worker first reports the step.
        /// </summary>
        class Krok
        {
            public string Nazwa;
            public Func<string>[] Metody;
            public PictureEdit Obraz;
            public Image Nierozpoczety, Trwa, Zakonczony, Blad;
        }

        enum Stan { Trwa, Zakonczony, Blad }

        readonly Krok[] kroki;
        /// <summary>
        /// Total number of functions over all steps, used as the denominator of the stored
        /// percentage. With the eight steps below it is 9, since the last step has two functions.
        /// </summary>
        readonly int liczbaMetod;
        /// <summary>
        /// bZamknijPoPrzerwaniu marks a close that waits for the worker to stop. bZakonczono is set
        /// once a run has ended and makes every later close return OK.
        /// </summary>
        bool bZamknijPoPrzerwaniu, bZakonczono;

        public SynchronizacjaDanych(string login)
        {
            InitializeComponent();
            ZatwierdzEnterem = true;
            lblNaglowek.Text = "Pobieranie danych konta: " + login;
            kroki = new[]
            {
                K("Kategorie", peKategorie, Resources.nierozpoczete_allegro, Resources.animacja_allegro, Resources.zakonczone_allegro, Resources.blad_allegro1, ProcedurySkladowane.InitPobierzKategorie),
                K("Pola formularzy", peFormularze, Resources.nierozpoczete_formularze, Resources.animacja_formularze, Resources.zakonczone_formularze, Resources.blad_formularze, ProcedurySkladowane.InitPobierzPolaFormularzy),
                K("Kraje", peKraje, Resources.nierozpoczete_kraje, Resources.animacja_kraje, Resources.zakonczone_kraje, Resources.blad_kraje, ProcedurySkladowane.InitPobierzKraje),
                K("Województwa", peWojewodztwa, Resources.nierozpoczete_wojewodztwa, Resources.animacja_wojewodztwa, Resources.zakonczone_wojewodztwa, Resources.blad_wojewodztwa, ProcedurySkladowane.InitPobierzRegiony),
                K("Informacje o koncie", peKonto, Resources.nierozpoczete_konto, Resources.animacja_konto, Resources.zakonczone_konto, Resources.blad_konto, ProcedurySkladowane.InitPobierzInfoOKoncie),
                K("Formy dostawy", peFormyDostawy, Resources.nierozpoczete_formy_dostawy, Resources.animacja_formy_dostawy, Resources.zakonczone_formy_dostawy, Resources.blad_formy_dostawy, ProcedurySkladowane.InitPobierzFormyDostawy),
                K("Aukcje trwające", peAukcjeTrwajace, Resources.nierozpoczete_aukcje_mlotek, Resources.animacja_aukcje_mlotek, Resources.zakonczone_aukcje_mlotek, Resources.blad_aukcje_mlotek, ProcedurySkladowane.InitPobierzAktualnieWystawione),
                K("Aukcje zakończone", peAukcjeZakonczone, Resources.nierozpoczete_, Resources.animacja_aukcje, Resources.zakonczone_aukcje, Resources.blad_aukcje, ProcedurySkladowane.InitPobierzAktualnieNieSprzedane, ProcedurySkladowane.InitPobierzAktualnieSprzedane),
            };
            foreach (var k in kroki)
            {
                k.Obraz.EditValue = k.Nierozpoczety;
                liczbaMetod += k.Metody.Length;
            }
        }

        static Krok K(string nazwa, PictureEdit obraz, Image nierozpoczety, Image trwa, Image zakonczony, Image blad, params Func<string>[] metody)
        {
            return new Krok { Nazwa = nazwa, Obraz = obraz, Nierozpoczety = nierozpoczety, Trwa = trwa, Zakonczony = zakonczony, Blad = blad, Metody = metody };
        }

        /// <summary>
        /// Starting in Shown rather than in the constructor lets the window appear before the first
        /// step runs.
        /// </summary>
        private void SynchronizacjaDanych_Shown(object sender, EventArgs e)
        {
            bgwSynchronizacja.RunWorkerAsync();
        }

        private void bgwSynchronizacja_DoWork(object sender, DoWorkEventArgs e)
        {
            ProcedurySkladowane.InitSynchroUstawDane(0);
            int wykonane = 0;
            for (int i = 0; i < kroki.Length; i++)
            {
                // Cancellation is checked only between steps, so a step that has started runs all
                // its functions or stops at its first error.
                if (bgwSynchronizacja.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                bgwSynchronizacja.ReportProgress(0, (i, Stan.Trwa, ""));
                foreach (var metoda in kroki[i].Metody)
                {
                    // A non-empty result stops the whole run: later functions and steps are
                    // skipped and InitSynchroUstawStatus(1) is not reached.
                    string blad = metoda();
                    if (!string.IsNullOrEmpty(blad))
                    {
                        bgwSynchronizacja.ReportProgress(0, (i, Stan.Blad, blad));
                        e.Result = false;
                        return;
                    }
                    // Multiplying by 100 before dividing keeps integer division from dropping
                    // early values to zero. With 9 functions the stored values go 11, 22, 33, 44,
                    // 55, 66, 77, 88, 100.
                    ProcedurySkladowane.InitSynchroUstawDane(100 * ++wykonane / liczbaMetod);
                }
                bgwSynchronizacja.ReportProgress(0, (i, Stan.Zakonczony, ""));
            }
            ProcedurySkladowane.InitSynchroUstawStatus(1);
            e.Result = true;
        }

        private void bgwSynchronizacja_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The cast must match the exact boxed tuple type the worker sends. The percentage
            // argument is always 0 and is not read.
            var (i, stan, blad) = ((int, Stan, string))e.UserState;
            var k = kroki[i];
            k.Obraz.EditValue = stan == Stan.Trwa ? k.Trwa : stan == Stan.Zakonczony ? k.Zakonczony : k.Blad;
            if (stan == Stan.Trwa)
                lblStan.Text = "Pobieranie: " + k.Nazwa + "...";
            else if (stan == Stan.Blad)
                memoBledy.Text += k.Nazwa + ": " + blad + Environment.NewLine;
            // The bar shows the stored value read back and clamped to 0–100, not a count kept by
            // this form.
            pbPostep.Value = Math.Max(0, Math.Min(100, (int)ProcedurySkladowane.InitFuncPodajPobraneDane()));
        }

        private void bgwSynchronizacja_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A deferred close ends with Cancel even if the worker finished before seeing the
            // request. Cancelled is tested first because reading Result of a cancelled run throws.
            if (e.Cancelled || bZamknijPoPrzerwaniu)
            {
                DialogResult = DialogResult.Cancel;
                return;
            }
            if (e.Error != null)
                memoBledy.Text += e.Error.Message + Environment.NewLine;
            // Error is tested before Result for the same reason. A run stopped by a failing step
            // has Result false and gets the failure text.
            lblStan.Text = e.Error == null && e.Result is bool ok && ok
                ? "Pobieranie danych zakończone."
                : "Pobieranie danych przerwane z powodu błędu.";
            bZakonczono = true;
            sBtnAnuluj.Text = "Zamknij";
            sBtnZatwierdz.Enabled = true;
            sBtnZatwierdz.Focus();
        }

        protected override void Zatwierdz()
        {
            Zakoncz(DialogResult.OK);
        }

        private void SynchronizacjaDanych_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Checked before IsBusy so that any close after the run returns OK.
            if (bZakonczono)
                DialogResult = DialogResult.OK;
            if (!bgwSynchronizacja.IsBusy)
                return;
            // A close during the run is refused and replayed later: RunWorkerCompleted sets
            // DialogResult to Cancel, which closes the modal dialog, and by then IsBusy is false.
            e.Cancel = true;
            bZamknijPoPrzerwaniu = true;
            bgwSynchronizacja.CancelAsync();
            sBtnAnuluj.Enabled = false;
            lblStan.Text = "Przerywanie po zakończeniu bieżącego kroku...";
        }
    }
}

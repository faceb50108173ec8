/*
 * Turns the date-range choice in a combo box into a shared start date, end date and full-range
 * flag in Globalne, then reloads the data of whichever backstage tab is active so it uses that
 * range. A custom range is taken from a modal FiltrCzasowy dialog. Two assemblies are resolved by
 * loading their DLLs from a path built from a configured location. The form also records its
 * current monitor whenever it moves, and disposes its designer components.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using PeldaLor.Klasy;
using DevExpress.LookAndFeel;


namespace PeldaLor.Formularze
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// Each preset ends at the current time. For example, "Ostatni tydzień" chosen at 10:00
        /// sets DataOd to 10:00 seven days earlier. A label matching no case leaves the previous
        /// range in place, but the index, name and tooltip below are still updated.
        /// </summary>
        private void UstawZakresyDatFiltra()
        {
            switch (comboBoxZakresDat.SelectedItem.ToString())
            {
                case ("Ostatni tydzień"):
                    Globalne.DataOd = DateTime.Now.AddDays(-7);
                    Globalne.DataDo = DateTime.Now;
                    Globalne.PelnyZakres = false;
                    break;
                case ("Ostatnie 2 tygodnie"):
                    Globalne.DataOd = DateTime.Now.AddDays(-14);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case ("Ostatni 1 miesiąc"):
                    // AddMonths keeps the day of month but clamps it to the last day of a shorter
                    // target month.
                    Globalne.DataOd = DateTime.Now.AddMonths(-1);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case ("Ostatnie 3 miesiące"):
                    Globalne.DataOd = DateTime.Now.AddMonths(-3);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case ("Pełny zakres"):
                    // A fixed start date with PelnyZakres set to true marks the unrestricted
                    // range.
                    Globalne.DataOd = Convert.ToDateTime("2005-01-01");
                    Globalne.PelnyZakres = true;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case ("Dowolny zakres"):
                    // Before the main window is shown, no dialog opens and the earlier
                    // DataOd/DataDo stay unchanged.
                    if (Globalne.GlowneOknoWyswietlone == true)
                    {
                        FiltrCzasowy Okno = new FiltrCzasowy();
                        // The handler is attached before ShowDialog so it is in place when the
                        // dialog closes.
                        Okno.FormClosed += new FormClosedEventHandler(FiltrCzasowy_FormClosed);
                        Okno.ShowDialog();
                    }
                    break;
            }

            // ShowDialog is modal, so the range, index and tooltip are set only after a custom range
            // dialog has closed.
            Globalne.WybranyIndexZakresuDat = comboBoxZakresDat.SelectedIndex;
            Globalne.ZakresDat = comboBoxZakresDat.SelectedItem.ToString();
            comboBoxZakresDat.ToolTip = "Dane za okres:" + Globalne.DataOd + " - " + Globalne.DataDo;

            // Only the active tab is reloaded. Tabs whose cases are empty keep their current data
            // until they reload some other way.
            switch (Globalne.ActiveBackStageTab)
            {
                case ("BackStageAukcje"):
                    mainAukcje1.MainWczytajAukcje();
                    mainAukcje1.UstawBarButtonItems(mainAukcje1.tabPageName);
                    break;

                case ("BackStageAktualnosci"):
                    break;

                case ("BackStagePulpit"):
                    mainPulpit1.PobierzLiczniki();
                    break;

                case ("BackStageTransakacje"):
                    mainTransakcje1.MainWczytajTranskacje();
                    mainTransakcje1.UstawBarButtonItems();
                    break;

                case ("BackStageTowary"):
                    mainTowary1.MainWczytajTOwary();                    
                    break;

                case ("BackStageKlienci"):
                    break;

                case ("BackStagePoczta"):
                    break;

                case ("BackStageMotywy"):
                    mainMotywy1.MainPobierzMotywy();
                    break;

                case ("BackStageSynchronizacja"):
                    mainSynchronizacja1.MainWczytajSynchronizacje();
                    break;
                
            }
        }
        
       
       
        private void comboBoxZakresDat_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The flag allows one recalculation per change and is then cleared, so further index
            // changes do nothing until the flag is set true again.
            if (bUstawZakresDat == true)
            {
                UstawZakresyDatFiltra();
                bUstawZakresDat = false;
            }
        }
        /// <summary>
        /// Returns null for any other assembly name, so resolution for that name continues as if
        /// unhandled.
        /// </summary>
        private System.Reflection.Assembly MyResolveEventHandler(object sender, ResolveEventArgs args)
        {
            // A full assembly name has the form "Name, Version=...", so the text before the first
            // comma is the simple name. A name without a comma makes Substring throw.
            if (args.Name.Substring(0, args.Name.IndexOf(',')) == "ePocztaLibrary"
                || args.Name.Substring(0, args.Name.IndexOf(',')) == "ePocztaLibraryExported")
            {

                string sSciezka = "";
                string sNazwaDll = args.Name.Substring(0, args.Name.IndexOf(','));

                // Neither accepted name contains a dot, so Nazwa[0] is the whole simple name.
                string[] Nazwa = sNazwaDll.Split('.');


                // Swaps the executable file name in the configured path for the DLL name and
                // prefixes the common-files directory.
                sSciezka = Utils.ZwrocSicezkeDoCommonFiles() + Globalne.SciezkaDoEPoczty.Replace(@"mailing.exe", Nazwa[0] + ".dll");


                System.Reflection.Assembly retornaDLL =
                      System.Reflection.Assembly.LoadFrom(sSciezka);
                return retornaDLL;

            }
            return null;
        }

        private void MainForm_Move(object sender, EventArgs e)
        {
            // Refreshed on every move, so the stored monitor is the one the window was on at its
            // last move.
            Globalne.strMonitorName = WykryjMonitorNaKtorymOknoJestZamykane();
        }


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

        
    }
}

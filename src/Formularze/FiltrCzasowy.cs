/*
 * Lets the user pick a date range, either from preset options or by typing both dates, and stores
 * it in Globalne on confirmation. Choosing a preset fills both date editors, and editing a date by
 * hand switches the choice back to "Zakres dat". The bUstawianieDat flag tells these two handlers
 * apart. Only Zatwierdz writes to Globalne and clears bAnuluj.
 */
using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Dowolny zakres dat filtra. Zatwierdzenie ustawia Globalne.DataOd/DataDo i nazwę wybranego zakresu
    /// (zapisywaną przy wyjściu); bAnuluj zostaje true, gdy okno zamknięto bez zatwierdzenia.
    /// </summary>
    public partial class FiltrCzasowy : OknoDialogowe
    {
        public bool bAnuluj = true;
        const string ZakresDat = "Zakres dat";
        /// <summary>
        /// True only while the preset handler writes both editors, so deData_EditValueChanged does
        /// not switch the choice to "Zakres dat".
        /// </summary>
        bool bUstawianieDat;

        public FiltrCzasowy()
        {
            InitializeComponent();
            deDataOd.DateTime = Globalne.DataOd.Date;
            deDataDo.DateTime = Globalne.DataDo.Date;
            // Starts on "Zakres dat", then selects the saved range name if it matches an item; an
            // unknown or null name keeps the default.
            rgZakres.EditValue = ZakresDat;
            foreach (DevExpress.XtraEditors.Controls.RadioGroupItem item in rgZakres.Properties.Items)
                if (Equals(item.Value, Globalne.NazwaWybranegoZakresuDatFiltraCzasowego))
                    rgZakres.EditValue = item.Value;
        }

        private void rgZakres_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime dzis = DateTime.Today, od, d;
            // Weeks start on Monday: Sunday (0) gives (0+6)%7 = 6 days back, Wednesday (3) gives 2
            // days back.
            DateTime poczatekTygodnia = dzis.AddDays(-(((int)dzis.DayOfWeek + 6) % 7));
            DateTime poczatekMiesiaca = new DateTime(dzis.Year, dzis.Month, 1);
            switch (rgZakres.EditValue as string)
            {
                case "Dzisiaj": od = d = dzis; break;
                case "Wczoraj": od = d = dzis.AddDays(-1); break;
                case "Bieżący tydzień": od = poczatekTygodnia; d = dzis; break;
                case "Poprzedni tydzień": od = poczatekTygodnia.AddDays(-7); d = poczatekTygodnia.AddDays(-1); break;
                case "Bieżący miesiąc": od = poczatekMiesiaca; d = dzis; break;
                // For a 15 March today, od is 1 February and d is the day before 1 March, so month
                // length and leap years need no special case.
                case "Poprzedni miesiąc": od = poczatekMiesiaca.AddMonths(-1); d = poczatekMiesiaca.AddDays(-1); break;
                case "Bieżący rok": od = new DateTime(dzis.Year, 1, 1); d = dzis; break;
                // "Zakres dat" or a null value leaves the typed dates as they are.
                default: return;
            }
            bUstawianieDat = true;
            deDataOd.DateTime = od;
            deDataDo.DateTime = d;
            bUstawianieDat = false;
        }

        private void deData_EditValueChanged(object sender, EventArgs e)
        {
            if (!bUstawianieDat)
                rgZakres.EditValue = ZakresDat;
        }

        protected override void Zatwierdz()
        {
            // An empty editor has no DateTime value, so confirming is refused until both dates are
            // set.
            if (!(deDataOd.EditValue is DateTime od) || !(deDataDo.EditValue is DateTime d))
            {
                Utils.InfoMessage("Podaj datę początkową i końcową zakresu.");
                return;
            }
            if (od.Date > d.Date)
            {
                Utils.InfoMessage("Data początkowa nie może być późniejsza niż data końcowa.");
                return;
            }
            Globalne.DataOd = od.Date;
            Globalne.DataDo = d.Date;
            Globalne.PelnyZakres = false;
            // Saved so that the constructor can reselect this option when the dialog is next
            // opened.
            Globalne.NazwaWybranegoZakresuDatFiltraCzasowego = rgZakres.EditValue as string ?? ZakresDat;
            bAnuluj = false;
            Zakoncz(DialogResult.OK);
        }
    }
}

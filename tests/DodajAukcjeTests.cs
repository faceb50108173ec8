/*
 * Checks that the account configuration form stores each kind of editor it has and shows the
 * stored values again. The test creates an account and prepares its parameters and default
 * configuration. It fills and saves one Konfiguracja, then opens a second one, captures what it
 * shows and saves it unchanged. The stored WARTOSC strings and the captured values are compared at
 * the end, and any message shown in either form fails the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>The account configuration form (the wizard's checks are in AukcjeTests).</summary>
    [Collection("Baza")]
    public class DodajAukcjeTests
    {
        /// <summary>
        /// Reads one stored setting of an account as text; Convert.ToString turns a null or DBNull
        /// result into an empty string.
        /// </summary>
        static string Ustawienie(int konto, string kod) =>
            Convert.ToString(Skalar("select WARTOSC from AUK_KONFIGURACJA_POZ where ID_KONFIGURACJI = @p0 and KOD = @p1", konto, kod));

        [Fact]
        public void Konfiguracja_nowego_konta_zapisuje_i_odczytuje_pole_kazdego_rodzaju()
        {
            int id = DodajKonto();
            ProcedurySkladowane.IniciujParametryUzytkownika(id); // as the account dialog creates an account
            Utils.PrzeladujKonfiguracjeDomyslna(id);
            // The codes are in the order of the expected strings in the first assertion below.
            // PolaFormOnline is never edited, so its "0" shows that an untouched check box is
            // written too.
            var kody = new[] { "lokalizacja", "PozytywZaPozytyw", "AutoZamowienie", "Timeout", "aPaczkaDomKurier", "PolaFormOnline", "KosztyTransakcjiWGrupieWartosc" };
            object[] odczytane = null;
            Assert.Empty(Komunikaty(() =>
            {
                using (var k = new Konfiguracja())
                {
                    k.Show();
                    Pole<TextEdit>(k, "txtLokalizacja").Text = "Kraków";
                    Pole<CheckEdit>(k, "chkPozytywZaPozytyw").Checked = true;
                    Pole<ComboBoxEdit>(k, "cmbAutoZamowienie").SelectedItem = "Opłacone PayU";
                    Pole<SpinEdit>(k, "spinEditTimeout").Value = 200;
                    Pole<LookUpEdit>(k, "lookupaPaczkaDomKurier").EditValue = 4;
                    Pole<ComboBoxEdit>(k, "cmbKosztyDlaTransakcjiWGrupie").SelectedItem = "Własne";
                    Pole<TextEdit>(k, "txtKosztyDlaTransakcjiWGrupieWartosc").Text = "-7,50";   // as a Polish user types it (the sign is dropped)
                    Pole<SimpleButton>(k, "sbtnZapisz").PerformClick();
                    Assert.False(k.bAnuluj);
                }
                // A second form reads back what the first one saved. Its own save must leave every
                // value as it was: for example, the "7,50" it shows is stored again as "7.50".
                using (var k = new Konfiguracja())
                {
                    k.Show();
                    odczytane = new object[] { Pole<TextEdit>(k, "txtLokalizacja").Text, Pole<CheckEdit>(k, "chkPozytywZaPozytyw").Checked,
                        Pole<ComboBoxEdit>(k, "cmbAutoZamowienie").Text, Pole<SpinEdit>(k, "spinEditTimeout").Value,
                        Pole<LookUpEdit>(k, "lookupaPaczkaDomKurier").EditValue, Pole<CheckEdit>(k, "chkPolaFormularzaOnline").Checked,
                        Pole<TextEdit>(k, "txtKosztyDlaTransakcjiWGrupieWartosc").Text };
                    Pole<SimpleButton>(k, "sbtnZapisz").PerformClick();   // saved again as read
                }
            }));
            Assert.Equal(new[] { "Kraków", "1", "Opłacone PayU", "200", "4", "0", "7.50" }, kody.Select(kod => Ustawienie(id, kod)));
            // Types matter in this comparison: the spin editor yields the decimal 200m and the
            // lookup yields the int 4.
            Assert.Equal(new object[] { "Kraków", true, "Opłacone PayU", 200m, 4, false, "7,50" }, odczytane);
        }
    }
}

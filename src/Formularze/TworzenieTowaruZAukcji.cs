/*
 * Fills the category, VAT-rate and unit pickers from stored procedures and preselects defaults. On
 * confirm it checks the picks and works out which auctions still lack an article. It then creates
 * the article or articles with one stored-procedure call and, if asked, copies the photos auction
 * by auction.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Creates a warehouse article from an auction (idAukcji), or one per ticked auction without an
    /// article (idAukcji 0), in the chosen category with the chosen VAT rates and unit; optionally
    /// copies the auction photos to the new article.
    /// </summary>
    public partial class TworzenieTowaruZAukcji : OknoDialogowe
    {
        /// <summary>
        /// 0 selects group mode over the ticked auctions; any other value is a single auction's id.
        /// </summary>
        private readonly int _idAukcji;

        public TworzenieTowaruZAukcji(int idAukcji)
        {
            InitializeComponent();
            _idAukcji = idAukcji;
            lblInfo.Text = idAukcji == 0 ? "Towary zostaną utworzone w WF-Mag na podstawie zaznaczonych aukcji bez przypisanego towaru."
                                         : "Towar zostanie utworzony w WF-Mag na podstawie wybranej aukcji.";
            lookUpKategoria.Properties.DataSource = ProcedurySkladowane.PobierzKategorieMagazynu(Globalne.IdMagazynu);
            DataTable vat = ProcedurySkladowane.PobierzStawkiVAT();
            lookUpVatZakupu.Properties.DataSource = vat;
            lookUpVatSprzedazy.Properties.DataSource = vat;
            // The rates come highest first, which is the usual rate for goods.
            if (vat != null && vat.Rows.Count > 0) lookUpVatZakupu.EditValue = lookUpVatSprzedazy.EditValue = vat.Rows[0]["KOD_VAT"];
            DataTable jednostki = ProcedurySkladowane.PobierzJednostki();
            lookUpJednostka.Properties.DataSource = jednostki;
            // The unit defaults to the row whose SKROT is 'szt.', or else to the first row. With
            // no rows the picker stays empty, and confirming then shows the warning.
            if (jednostki != null && jednostki.Rows.Count > 0)
                lookUpJednostka.EditValue = (jednostki.Select("SKROT = 'szt.'").FirstOrDefault() ?? jednostki.Rows[0])["ID_JEDNOSTKI"];
        }

        protected override void Zatwierdz()
        {
            if (lookUpKategoria.EditValue == null || lookUpVatZakupu.EditValue == null || lookUpVatSprzedazy.EditValue == null || lookUpJednostka.EditValue == null)
            {
                Utils.InfoMessage("Wybierz kategorię, stawki VAT i jednostkę towaru!");
                return;
            }
            int idKategorii = Convert.ToInt32(lookUpKategoria.EditValue);
            int idJednostki = Convert.ToInt32(lookUpJednostka.EditValue);
            string vatZ = lookUpVatZakupu.EditValue.ToString(), vatS = lookUpVatSprzedazy.EditValue.ToString();
            int[] aukcje;
            // The list is taken before creation and later drives photo copying. In single mode, an
            // article id above 0 yields an empty list, so nothing is created.
            if (_idAukcji == 0)
            {
                DataTable dt = ProcedurySkladowane.ListaZaznaczonychAukcjiBezArtykulu();
                aukcje = dt == null ? new int[0] : dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ID"])).ToArray();
            }
            else
                aukcje = ProcedurySkladowane.ZwrocIdArtykuluAukcji(_idAukcji) > 0 ? new int[0] : new[] { _idAukcji };
            if (aukcje.Length == 0)
            {
                Utils.InfoMessage(_idAukcji == 0 ? "Wszystkie zaznaczone aukcje mają już przypisany towar." : "Aukcja ma już przypisany towar.");
                return;
            }
            Cursor = Cursors.WaitCursor;
            // An empty returned string means success; any other text is shown as the error.
            string blad = _idAukcji == 0 ? ProcedurySkladowane.DodajTowarZAukcjiGrupowo(idKategorii, vatZ, vatS, idJednostki)
                                         : ProcedurySkladowane.DodajTowarZAukcji(_idAukcji, idKategorii, vatZ, vatS, idJednostki);
            if (blad == "" && chkZdjecia.Checked)
            {
                // The article id is read back per auction after creation, and an auction that
                // still has none is skipped.
                foreach (int idAukcji in aukcje)
                {
                    int idArtykulu = ProcedurySkladowane.ZwrocIdArtykuluAukcji(idAukcji);
                    if (idArtykulu > 0) ProcedurySkladowane.PrzepiszZdjeciaZaukcji(idAukcji, idArtykulu);
                }
            }
            // Restored before any message box, so the wait cursor is not kept while a message is
            // open.
            Cursor = Cursors.Default;
            if (blad != "")
            {
                Utils.ErrorMessage(blad);
                return;
            }
            Utils.InfoMessage(_idAukcji == 0 ? "Towary zostały utworzone w WF-Mag." : "Towar został utworzony w WF-Mag.");
            Zakoncz(DialogResult.OK);
        }
    }
}

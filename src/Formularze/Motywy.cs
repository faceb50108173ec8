/*
 * Fills the editors from the stored theme row when an id is given; otherwise the designer defaults
 * stay. Selecting the preview tab renders the current, unsaved HTML. Zatwierdz checks that the
 * name and the HTML are not blank, then either updates the theme or adds a new one. It sets OK and
 * closes only when the save reports success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Editor of a description theme (an HTML template): name, description, number of columns,
    /// default flag and the HTML, with a preview tab. idMotywu null creates a new theme. The
    /// caller reads ResultWywolaniaOkna (OK after a save) and PoprawMotyw (true when an existing
    /// theme was edited) in FormClosed.
    /// </summary>
    public partial class Motywy : OknoDialogowe
    {
        public Enumeratory.ResultWywolaniaOkna ResultWywolaniaOkna = Enumeratory.ResultWywolaniaOkna.Anuluj;
        public bool PoprawMotyw;
        private readonly int? _idMotywu;

        public Motywy(int? idMotywu)
        {
            InitializeComponent();
            _idMotywu = idMotywu;
            PoprawMotyw = idMotywu.HasValue;
            if (idMotywu.HasValue)
            {
                Text = "Edycja motywu";
                DataTable dt = ProcedurySkladowane.PobierzSzczegolyMotywu(idMotywu.Value);
                // When no row comes back, the editors keep their defaults, but saving still
                // updates the theme with that id.
                if (dt != null && dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    txtNazwa.Text = r["NAZWA"].ToString();
                    txtOpis.Text = r["OPIS"].ToString();
                    // A null column count becomes 1, the lower bound of spinIleKolumn's 1–10
                    // range.
                    spinIleKolumn.EditValue = r["ILE_KOLUMN"] == DBNull.Value ? 1m : Convert.ToDecimal(r["ILE_KOLUMN"]);
                    chkDomyslny.Checked = r["MOTYW_DOMYSLNY"] != DBNull.Value && Convert.ToBoolean(r["MOTYW_DOMYSLNY"]);
                    memHtml.Text = r["MOTYW_HTML"].ToString();
                }
            }
            else
            {
                Text = "Nowy motyw";
            }
        }

        private void xtraTabMotyw_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The preview is rebuilt only when the tab is selected, so edits made while it is
            // shown appear after switching away and back.
            if (e.Page == xtpPodglad) webPodglad.DocumentText = memHtml.Text;
        }

        protected override void Zatwierdz()
        {
            if (string.IsNullOrWhiteSpace(txtNazwa.Text))
            {
                Utils.InfoMessage("Wypełnij nazwę motywu.");
                txtNazwa.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(memHtml.Text))
            {
                Utils.InfoMessage("Wypełnij treść motywu.");
                // Switches to the HTML tab first so that the empty editor receiving focus is
                // visible.
                xtraTabMotyw.SelectedTabPage = xtpHtml;
                memHtml.Focus();
                return;
            }
            int ileKolumn = Convert.ToInt32(spinIleKolumn.Value);
            bool zapisano = _idMotywu.HasValue
                ? ProcedurySkladowane.ZapiszMotyw(_idMotywu.Value, txtNazwa.Text, txtOpis.Text, memHtml.Text, chkDomyslny.Checked, ileKolumn)
                : ProcedurySkladowane.DodajMotyw(txtNazwa.Text, txtOpis.Text, memHtml.Text, chkDomyslny.Checked, ileKolumn);
            // When the save fails, the form stays open and ResultWywolaniaOkna keeps its initial
            // value, Anuluj.
            if (zapisano)
            {
                ResultWywolaniaOkna = Enumeratory.ResultWywolaniaOkna.OK;
                Close();
            }
        }
    }
}

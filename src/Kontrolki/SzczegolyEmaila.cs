/*
 * Shows one e-mail's header fields and body and lists its attachments, saving one to a file on a
 * double click. PobierzZalaczniki reads the stored message and keeps its attachments in
 * zalaczniki, in the same order as the list box items. The double-click handler uses the list's
 * selected index to pick the attachment.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Header, body and attachments of the e-mail focused in Poczta.</summary>
    public partial class SzczegolyEmaila : PanelSzczegolow
    {
        /// <summary>
        /// Null until a read succeeds, and again after a failed or empty one.
        /// </summary>
        IList<Rebex.Mail.Attachment> zalaczniki;

        public SzczegolyEmaila()
        {
            InitializeComponent();
        }

        public string EmailOd { get => Wartosc(); set => Ustaw(value); }
        public string EmailDo { get => Wartosc(); set => Ustaw(value); }
        public string Temat { get => Wartosc(); set => Ustaw(value); }
        public string Priorytet { get => Wartosc(); set => Ustaw(value); }
        public string Tresc { get => memoTresc.Text; set => memoTresc.Text = value ?? ""; }

        /// <summary>Lists the attachments of the stored raw message; a double click saves one.</summary>
        public void PobierzZalaczniki(int idEmaila)
        {
            listZalaczniki.Items.Clear();
            zalaczniki = null;
            try
            {
                // If the procedure returns null, zalaczniki stays null, so the list stays empty
                // and no error is shown.
                zalaczniki = ProcedurySkladowane.PobierzEmailMimeFormat(idEmaila)?.Attachments;
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage("Nie udało się odczytać załączników wiadomości: " + ex.Message);
            }
            if (zalaczniki != null)
                foreach (Rebex.Mail.Attachment z in zalaczniki) listZalaczniki.Items.Add(z.FileName);
        }

        private void listZalaczniki_DoubleClick(object sender, EventArgs e)
        {
            int i = listZalaczniki.SelectedIndex;
            // Returns early on a double click with no item (index -1) or when no attachments were
            // loaded.
            if (zalaczniki == null || i < 0 || i >= zalaczniki.Count) return;
            using (var dlg = new SaveFileDialog { FileName = zalaczniki[i].FileName, Title = "Zapisz załącznik" })
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                try
                {
                    zalaczniki[i].Save(dlg.FileName);
                }
                catch (Exception ex)
                {
                    Utils.ErrorMessage("Nie udało się zapisać załącznika: " + ex.Message);
                }
            }
        }
    }
}

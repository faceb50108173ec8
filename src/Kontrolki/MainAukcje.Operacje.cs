/*
 * Routes the auction ribbon commands and keyboard shortcuts of MainAukcje to one of six child
 * auction views, aukcje1 to aukcje6, chosen by the tab name held in tabPageName. Most commands
 * share one pattern. A Main... method checks that Globalne.IdAukcji has a value, copies
 * tabPageName into the child's strTabName, and calls the matching child operation; with no auction
 * selected it shows an info message instead. Article assignment and synchronisation open forms,
 * and their FormClosed handlers unsubscribe themselves and reload auction data when the form
 * reports success. ProcessCmdKey maps keys onto the same buttons through PerformClick, and shared
 * selection state lives in Globalne.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;

using PeldaLor.Klasy;
using PeldaLor.Formularze;

namespace PeldaLor.Kontrolki 
{
    public partial class MainAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Opens the article-assignment form for either the ticked auctions or the single current
        /// auction. It first asks for confirmation whenever an existing link would be overwritten.
        /// All four paths build the form the same way: same closed handler, same screen position,
        /// shown modally. They differ only in the article id passed and in the question asked
        /// first.
        /// </summary>
        public void PrzypiszArtykul()
        {
            // Looked up once before branching, because all four paths place the dialog on the
            // monitor named in Globalne.strMonitorName.
            var _monitorPos = Utils.WyswietlNaWskazanymMonitorze(Globalne.strMonitorName);
            // A non-empty DictIdZaznaczen means the user ticked auctions, so the multi-selection
            // path is used and Globalne.IdAukcji is not consulted for the article.
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                // A result above zero is treated as "some ticked auctions already have an
                // article". That leads to the stronger warning that existing transactions will
                // change, rather than the plain confirmation in the else branch.
                if (ProcedurySkladowane.SprawdzPrzypisaneTowaryDoAukcji() > 0)
                {
                    if (Utils.Pytanie("Wśród zaznaczonych aukcji, znajdują się aukcje już skojarzone z towarem.\r\nPrzypisanie innego towaru spowoduje zmianę we wszystkich istniejących transakcjach.\r\nCzy chcesz mimo to skojarzyć aukcje z nowym towarem?") == DialogResult.Yes)
                    {
                        // Id 0 is passed because several auctions may carry different articles, so
                        // there is no single current article to preselect.
                        PrzypiszArtykul przypiszArt = new PrzypiszArtykul(0);
                        // Subscribed before ShowDialog so that przypiszArtykul_FormClosed runs
                        // when the modal form closes, before ShowDialog returns.
                        przypiszArt.FormClosed += new FormClosedEventHandler(przypiszArtykul_FormClosed);
                        // Puts the form's top-left corner at the top-left of the bounds returned
                        // for the chosen monitor. For example, bounds starting at (1920, 0) place
                        // the form at the left edge of a second screen to the right.
                        przypiszArt.Location = new System.Drawing.Point(_monitorPos.Bounds.Location.X, _monitorPos.Bounds.Location.Y);
                        // Modal, so the user cannot act on the grid until the assignment form is
                        // closed.
                        przypiszArt.ShowDialog();
                    }
                }
                else
                {
                    // No ticked auction has an article yet, so only a simple yes/no confirmation
                    // is asked.
                    if (Utils.Pytanie("Czy chcesz skojarzyć zaznaczone aukcje z towarem?") == DialogResult.Yes)
                    {
                        PrzypiszArtykul przypiszArt = new PrzypiszArtykul(0);
                        przypiszArt.FormClosed += new FormClosedEventHandler(przypiszArtykul_FormClosed);
                        przypiszArt.Location = new System.Drawing.Point(_monitorPos.Bounds.Location.X, _monitorPos.Bounds.Location.Y);
                        przypiszArt.ShowDialog();
                    }
                }
            }
            else
            {
                // Single-auction path: the article currently linked to Globalne.IdAukcji is
                // fetched so it can be passed to the form.
                int idArt = ProcedurySkladowane.ZwrocIdArtykuluAukcji(Globalne.IdAukcji);
                // A positive id means the auction is already linked, so overwriting needs the
                // warning about existing transactions.
                if (idArt > 0)
                {
                    if (Utils.Pytanie("Aukcja jest skojarzona z towarem. Przypisanie innego towaru spowoduje zmianę\r\nwe wszystkich istniejących transakcjach.\r\nCzy chcesz mimo to skojarzyć aukcję z nowym towarem?") == DialogResult.Yes)
                    {
                        // The current article id is passed here, unlike the multi-selection path,
                        // so the form receives the existing link of this one auction.
                        PrzypiszArtykul przypiszArt = new PrzypiszArtykul(idArt);
                        przypiszArt.FormClosed +=new FormClosedEventHandler(przypiszArtykul_FormClosed);
                        przypiszArt.Location = new System.Drawing.Point(_monitorPos.Bounds.Location.X, _monitorPos.Bounds.Location.Y);
                        przypiszArt.ShowDialog();
                    }
                }
                else
                {
                    // For an unlinked auction the form opens without any question. With idArt 0
                    // this is the same call as the multi-selection path, PrzypiszArtykul(0).
                    PrzypiszArtykul przypiszArt = new PrzypiszArtykul(idArt);
                    przypiszArt.FormClosed += new FormClosedEventHandler(przypiszArtykul_FormClosed);
                    przypiszArt.Location = new System.Drawing.Point(_monitorPos.Bounds.Location.X, _monitorPos.Bounds.Location.Y);
                    przypiszArt.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shared close handler for every form opened by PrzypiszArtykul; the sender is the form
        /// that just closed.
        /// </summary>
        private void przypiszArtykul_FormClosed(object sender, FormClosedEventArgs e)
        {
            PrzypiszArtykul przypiszArt = (sender as PrzypiszArtykul);
            // Removing a freshly created delegate works because delegates compare equal by target
            // and method. Unsubscribing drops the closed form's reference to this control's
            // handler.
            przypiszArt.FormClosed -= new FormClosedEventHandler(przypiszArtykul_FormClosed);
            // Reloads only when the form reports that an article was assigned; a cancelled or
            // closed form leaves the view as it is.
            if (przypiszArt.bPrzypisanoArtykul == true)
            {
                // Reloads by the current auction id, including after a multi-selection assignment,
                // where the ticked set is not used for the reload.
                WczytajAukcje(Globalne.IdAukcji.Value);
            }
        }

        /// <summary>
        /// Ribbon handler that delegates to MainUsunAukcje, keeping the selection check and tab
        /// dispatch in one place.
        /// </summary>
        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainUsunAukcje();
        }

        /// <summary>
        /// Ribbon handler for duplicating; all logic sits in MainPowielAukcje.
        /// </summary>
        private void barButtonItem17_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainPowielAukcje();
        }

        /// <summary>
        /// Duplicates auctions in the child view of the active tab. Tabs xtraTabPage10 to
        /// xtraTabPage15 map in order to aukcje1 to aukcje6, the same mapping used by every
        /// dispatcher in this file.
        /// </summary>
        private void MainPowielAukcje()
        {
            // Without a selected auction id nothing is dispatched and the user is told to pick
            // one.
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            // strTabName is set on the child immediately before each call, so the
                            // child carries the name of the tab it is driven from.
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.PowielAukcje();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.PowielAukcje();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName;
                            aukcje3.PowielAukcje();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.PowielAukcje();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.PowielAukcje();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.PowielAukcje();
                        }
                        break;
                    // A tab name outside the six known pages does nothing and shows no message,
                    // even though an auction is selected.
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, które chcesz powielić!");
            }
        }

        /// <summary>
        /// Ribbon handler for listing auctions; the work is done by MainWystawAukcje.
        /// </summary>
        private void barButtonItem20_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainWystawAukcje();
        }

        /// <summary>
        /// Lists the selected auctions through the child view of the active tab, using the same
        /// guard and tab mapping as MainPowielAukcje.
        /// </summary>
        private void MainWystawAukcje()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.WystawAukcje();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.WystawAukcje();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.WystawAukcje();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.WystawAukcje();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.WystawAukcje();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName;
                            aukcje6.WystawAukcje();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Shown only when Globalne.IdAukcji is null; an unknown tab name with a selected
                // auction shows nothing.
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, które chcesz wystawić!");
            }
        }

        /// <summary>
        /// Deletes the selected auctions via the active tab's child view. The Delete key and
        /// UsunAukcjeSkrotKlawiatury reach it through bBtnUsun.
        /// </summary>
        private void MainUsunAukcje()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.UsunAukcje();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.UsunAukcje();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.UsunAukcje();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.UsunAukcje();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.UsunAukcje();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName;
                            aukcje6.UsunAukcje();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, które chcesz usunąć!");
            }
        }

        private void barButtonGroup1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Refresh handler, reached by F5. Unlike the other dispatchers it has no selection guard,
        /// so it reloads the active tab's list even with no auction selected. The tab name is both
        /// stored in strTabName and passed as the argument.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            switch (this.tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.strTabName = this.tabPageName;
                    aukcje1.WczytajAukcje(this.tabPageName); break;
                case "xtraTabPage11":
                    aukcje2.strTabName = this.tabPageName;
                    aukcje2.WczytajAukcje(this.tabPageName); break;
                case "xtraTabPage12":
                    aukcje3.strTabName = this.tabPageName;
                    aukcje3.WczytajAukcje(this.tabPageName); break;
                case "xtraTabPage13":
                    aukcje4.strTabName = this.tabPageName;
                    aukcje4.WczytajAukcje(this.tabPageName); break;
                case "xtraTabPage14":
                    aukcje5.strTabName = this.tabPageName;
                    aukcje5.WczytajAukcje(this.tabPageName); break;
                case "xtraTabPage15":
                    aukcje6.strTabName = this.tabPageName;
                    aukcje6.WczytajAukcje(this.tabPageName); break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shows the current auction in the online service. It uses the auction number, not the id,
        /// so it is gated on Globalne.NumerAukcji.
        /// </summary>
        private void barButtonItem22_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A null or empty number skips the whole action silently.
            if (!string.IsNullOrEmpty(Globalne.NumerAukcji))
            {
                // The URL comes from a database function given the auction number and is stored
                // globally.
                Globalne.AktualnosciUrlPulpit = ProcedurySkladowane.FuncPodajURLPokazWSerwisie(Globalne.NumerAukcji);
                // Set after the URL is stored, so the URL is already in Globalne when the static
                // MainForm.ZmienBackStage flag turns true.
                Formularze.MainForm.ZmienBackStage = true;
            }
        }

        /// <summary>
        /// Public entry points for shortcuts. Each presses its button with PerformClick, so the
        /// action runs through the button's own ItemClick handler.
        /// </summary>
        public void PoprawAukcjeSkrotKlawiatury()
        {
            bBtnPopraw.PerformClick();
        }

        public void DodajAukcjeSkrotKlawiatury()
        {
            bBtnDodajAukcje.PerformClick();
        }

        public void UsunAukcjeSkrotKlawiatury()
        {
            bBtnUsun.PerformClick();
        }

        /// <summary>
        /// Ribbon handler for ending auctions; see MainZakonczAukcje.
        /// </summary>
        private void sbtnZakoncz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainZakonczAukcje();   
        }

        /// <summary>
        /// Ends the selected auctions in the active tab's child view, then checks the licence
        /// state.
        /// </summary>
        private void MainZakonczAukcje()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.ZakonczAukcje();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.ZakonczAukcje();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.ZakonczAukcje();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.ZakonczAukcje();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.ZakonczAukcje();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.ZakonczAukcje();
                        }
                        break;
                    default:
                        break;
                }
                // Runs after the switch whenever an auction id is set, including when the tab name
                // matched none of the cases.
                Program.SprawdzStanLicencji();
            }
            else
            {
                // The licence check is skipped on this path because nothing was dispatched.
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, które chcesz zakończyć!");
            }
        }

        /// <summary>
        /// Ribbon handler for adding a description; delegates to MainDodajOpis.
        /// </summary>
        private void bBtnDodajOpis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainDodajOpis();
        }

        /// <summary>
        /// Adds a description to the selected auctions through the active tab's child view, with
        /// the same guard and mapping as the other dispatchers.
        /// </summary>
        private void MainDodajOpis()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.DodajOpis();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.DodajOpis();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.DodajOpis();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.DodajOpis();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.DodajOpis();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.DodajOpis();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, do których chcesz dodać opis!");
            }
        }

        /// <summary>
        /// Ribbon handler for archiving; delegates to MainArchiwizujAukcje.
        /// </summary>
        private void bBtnArchiwizuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainArchiwizujAukcje();
        }

        /// <summary>
        /// Archives the selected auctions via the active tab's child view; with no auction id only
        /// the info message appears.
        /// </summary>
        private void MainArchiwizujAukcje()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.ArchiwizujAukcje();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.ArchiwizujAukcje();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.ArchiwizujAukcje();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.ArchiwizujAukcje();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.ArchiwizujAukcje();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.ArchiwizujAukcje();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje które chcesz archiwizować!");
            }
        }

        /// <summary>
        /// Ribbon handler for relisting; delegates to MainWystawAukcjePonownie.
        /// </summary>
        private void sbtnWystawPonownie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainWystawAukcjePonownie();
        }

        /// <summary>
        /// Relists the selected auctions through the active tab's child view; Ctrl+F10 reaches it
        /// through bBtnWystawPonownie.
        /// </summary>
        private void MainWystawAukcjePonownie()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.WystawAukcjePonownie();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.WystawAukcjePonownie();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.WystawAukcjePonownie();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.WystawAukcjePonownie();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.WystawAukcjePonownie();
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.WystawAukcjePonownie();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, które chcesz wystawić ponownie!");
            }
        }

        /// <summary>
        /// Ribbon handler that creates stock items from auctions; delegates to
        /// MainDodajTowarZAukcji.
        /// </summary>
        private void bBtnDodajTowarDoMag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainDodajTowarZAukcji();
        }

        /// <summary>
        /// Creates stock items from the selected auctions by calling DodajTowarZaukcji on the
        /// active tab's child view.
        /// </summary>
        private void MainDodajTowarZAukcji()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.DodajTowarZaukcji();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.DodajTowarZaukcji();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.DodajTowarZaukcji();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.DodajTowarZaukcji();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.DodajTowarZaukcji();
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.DodajTowarZaukcji();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje na podstawie \r\nktórych chcesz utworzyć towary w WF-Mag!");
            }
        }

        /// <summary>
        /// Starts auction synchronisation, unless Globalne.synchroAukcjeTransakcje shows a run is
        /// already in progress. In that case the click does nothing and shows no message.
        /// </summary>
        private void bBtnSynchronizujAukcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Globalne.synchroAukcjeTransakcje)
            {
                // The enum value tells the progress form to synchronise auctions rather than
                // another kind of data.
                SynchroProgress sPrg = new SynchroProgress(Enumeratory.SynchronizacjaOperacje.Aukcje);
                sPrg.FormClosed += new FormClosedEventHandler(sPrg_FormClosed);
                // Show is non-modal, so this handler returns at once and any reload happens later
                // in sPrg_FormClosed.
                sPrg.Show();
            }
        }

        /// <summary>
        /// Runs when the synchronisation form closes. It reloads the current auction only if the
        /// auction backstage tab is still active and the form reports success.
        /// </summary>
        void sPrg_FormClosed(object sender, FormClosedEventArgs e)
        {
            SynchroProgress sPrg = (sender as SynchroProgress);

            // Both conditions are needed. If the user switched to another backstage tab during the
            // run, or the run failed, the view is left untouched.
            if (Globalne.ActiveBackStageTab == "BackStageAukcje" && sPrg.bRezultatWykonaniaOkna == true)
            {
                // Without a selected auction there is nothing to reload, so no call is made.
                if (Globalne.IdAukcji.HasValue)
                {
                    MainWczytajAukcje(Globalne.IdAukcji.Value);
                }
            }
            // Unsubscribed last, after the reload decision, so the handler runs once per form.
            sPrg.FormClosed -= new FormClosedEventHandler(sPrg_FormClosed);
        }

        /// <summary>
        /// Keyboard shortcuts for the auction view. Each mapped key acts only if its button is
        /// enabled, and a handled key returns true so it goes no further. Checks run top to bottom
        /// and keyData includes modifiers, so the order decides which action wins when two checks
        /// share a key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // With the licence in the limited state no shortcut is handled here and every key goes
            // straight to base.ProcessCmdKey.
            if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                // Insert adds an auction. Comparison is exact, so Shift+Insert does not match here
                // and is checked separately below.
                if (keyData == Keys.Insert && bBtnDodajAukcje.Enabled)
                {
                    bBtnDodajAukcje.PerformClick();
                    return true;
                }

                // F2 edits the current auction through bBtnPopraw, the same button used by
                // PoprawAukcjeSkrotKlawiatury.
                if (keyData == Keys.F2 && bBtnPopraw.Enabled)
                {
                    bBtnPopraw.PerformClick();
                    return true;
                }

                // Shift+Insert duplicates, reaching MainPowielAukcje via bBtnPowiel.
                if (keyData == (Keys.Shift | Keys.Insert) && bBtnPowiel.Enabled)
                {
                    bBtnPowiel.PerformClick();
                    return true;
                }

                // Delete removes auctions via bBtnUsun. When that button is disabled, Delete
                // passes to the base class and so to the focused control.
                if (keyData == Keys.Delete && bBtnUsun.Enabled)
                {
                    bBtnUsun.PerformClick();
                    return true;
                }

                // F10 lists auctions; Ctrl+F10, checked further down, relists them.
                if (keyData == Keys.F10 && bBtnWystaw.Enabled)
                {
                    bBtnWystaw.PerformClick();
                    return true;
                }

                // F3 opens article assignment through bBtnPrzypiszArtykul.
                if (keyData == Keys.F3 && bBtnPrzypiszArtykul.Enabled)
                {
                    bBtnPrzypiszArtykul.PerformClick();
                    return true;
                }

                // Ctrl+K ends auctions, which also triggers the licence check in
                // MainZakonczAukcje.
                if (keyData == (Keys.Control | Keys.K) && bBtnZakoncz.Enabled)
                {
                    bBtnZakoncz.PerformClick();
                    return true;
                }

                // Ctrl+S goes to the costs button first. The later Ctrl+S check for showing the
                // auction online is reached only when bBtnSprawdzKosztyWyst is disabled.
                if (keyData == (Keys.Control | Keys.S) && bBtnSprawdzKosztyWyst.Enabled)
                {
                    bBtnSprawdzKosztyWyst.PerformClick();
                    return true;
                }

                if (keyData == (Keys.Control | Keys.F10) && bBtnWystawPonownie.Enabled)
                {
                    bBtnWystawPonownie.PerformClick();
                    return true;
                }

                // Ctrl+O adds a description via bBtnDodajOpis.
                if (keyData == (Keys.Control | Keys.O) && bBtnDodajOpis.Enabled)
                {
                    bBtnDodajOpis.PerformClick();
                    return true;
                }

                // Shift+B hides the vertical panel. This branch does not return, so the key
                // continues through the remaining checks and then reaches base.ProcessCmdKey.
                if (keyData == (Keys.Shift | Keys.B) && barButtonItem27.Enabled)
                {
                    UkryjPanelPionowy();
                }

              // Ctrl+F5 starts synchronisation. It is distinct from plain F5 below because keyData
              // carries the Control modifier.
              if (keyData == (Keys.Control | Keys.F5) && bBtnSynchronizujAukcje.Enabled)
                {
                    bBtnSynchronizujAukcje.PerformClick();
                    return true;
                }

                // Shift+D hides the bottom panel and consumes the key.
                if (keyData == (Keys.Shift | Keys.D) && barButtonItem28.Enabled)
                {
                    UkryjPanelDolny();
                    return true;
                }

                // F5 refreshes the list through barButtonItem6, which has no selection guard.
                if (keyData == Keys.F5 && barButtonItem6.Enabled)
                {
                    barButtonItem6.PerformClick();
                    return true;
                }

                // Reached for Ctrl+S only when the costs button above did not take the key.
                if (keyData == (Keys.Control | Keys.S) && barButtonItemPokazWSerwisie.Enabled)
                {
                    barButtonItemPokazWSerwisie.PerformClick();
                    return true;
                }

                // Ctrl+Shift+F7 marks the current auction as imported after a confirmation, and
                // needs no enabled button.
                if (keyData == (Keys.Shift | Keys.Control | Keys.F7))
                {
                    if (Utils.Pytanie("Czy chcesz oznaczyć aukcję jako zaimportowaną z Allegro?\r\nSpowoduje to brak możliwości pobrania szczegółów aukcji a tym samym możliwości jej powielania czy wystawiania ponownie.") == DialogResult.Yes)
                    {
                        // When IdAukcji is null the lifted comparison IdAukcji > 0 is false, so
                        // Value is read only for a positive id.
                        if (Globalne.IdAukcji > 0 && Globalne.IdAukcji.HasValue == true)
                        {
                            // The key is consumed only on success. A declined question, a missing
                            // id or a false result lets the key fall through to the remaining
                            // checks and the base class.
                            if (ProcedurySkladowane.OznaczAukcjeJakoZaimportowana(Globalne.IdAukcji.Value))
                            {
                                Utils.InfoMessage("Aukcja została oznaczona jako zaimportowana.");
                                return true;
                            }
                        }
                    }
                }
                // Ctrl+Shift+F8 downloads auction details after confirmation, with the same id
                // check and fall-through rules as the F7 branch.
                if (keyData == (Keys.Shift | Keys.Control | Keys.F8))
                {
                    if (Utils.Pytanie("Czy chcesz pobrać szczegóły aukcji z portalu Allegro?") == DialogResult.Yes)
                    {
                        if (Globalne.IdAukcji > 0 && Globalne.IdAukcji.HasValue == true)
                        {
                            if (ProcedurySkladowane.PobierzSzczegolyAukcji(Globalne.IdAukcji.Value))
                            {
                                Utils.InfoMessage("Pobrano szczegóły aukcji.");
                                return true;
                            }
                        }
                    }
                }
                // Ctrl+Shift+F9 opens the log dialog for the current auction, keyed by the
                // "aukcje" category and the auction number. No true is returned afterwards, so the
                // key still reaches the base class.
                if (keyData == (Keys.Shift | Keys.Control | Keys.F9))
                {
                    if (Globalne.IdAukcji > 0 && Globalne.IdAukcji.HasValue == true)
                    {
                        DaneDziennikow daneDziennikow = new DaneDziennikow("aukcje", Globalne.NumerAukcji);
                        daneDziennikow.ShowDialog();
                    }
                }
            }
            // Keys not consumed above get default handling, such as dialog keys and mnemonics for
            // child controls.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Ribbon handler for checking listing costs; delegates to MainSprawdzKoszty.
        /// </summary>
        private void bBtnSprawdzKosztyWyst_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainSprawdzKoszty();
        }

        /// <summary>
        /// Checks costs for the selected auction through the active tab's child view, with the same
        /// guard and tab mapping as the other dispatchers.
        /// </summary>
        private void MainSprawdzKoszty()
        {
            if (Globalne.IdAukcji.HasValue)
            {
                switch (this.tabPageName)
                {
                    case "xtraTabPage10":
                        {
                            aukcje1.strTabName = this.tabPageName; 
                            aukcje1.SprawdzKoszty();
                        }
                        break;
                    case "xtraTabPage11":
                        {
                            aukcje2.strTabName = this.tabPageName; 
                            aukcje2.SprawdzKoszty();
                        }
                        break;
                    case "xtraTabPage12":
                        {
                            aukcje3.strTabName = this.tabPageName; 
                            aukcje3.SprawdzKoszty();
                        }
                        break;
                    case "xtraTabPage13":
                        {
                            aukcje4.strTabName = this.tabPageName; 
                            aukcje4.SprawdzKoszty();
                        }
                        break;
                    case "xtraTabPage14":
                        {
                            aukcje5.strTabName = this.tabPageName; 
                            aukcje5.SprawdzKoszty();  
                        }
                        break;
                    case "xtraTabPage15":
                        {
                            aukcje6.strTabName = this.tabPageName; 
                            aukcje6.SprawdzKoszty();
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz lub zaznacz aukcje, której koszty chcesz sprawdzić!");
            }
        }

        /// <summary>
        /// Opens the delivery-forms dialog modally; it needs neither a selected auction nor an
        /// active tab.
        /// </summary>
        private void bBtnFormyDostawy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DaneDostawy dd = new DaneDostawy();
            dd.ShowDialog();
        }

        /// <summary>
        /// Clears all filters on the active tab's child view. Like refresh, it has no selection
        /// guard, and an unknown tab name does nothing.
        /// </summary>
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            switch (this.tabPageName)
            {
                case "xtraTabPage10":
                    {
                        aukcje1.strTabName = this.tabPageName;
                        // The whole child control is passed to Utils.KasujWszystkieFiltry, after
                        // its strTabName has been set as in the other dispatchers.
                        Utils.KasujWszystkieFiltry(aukcje1);
                        break;
                    }
                case "xtraTabPage11":
                    {
                        aukcje2.strTabName = this.tabPageName;
                        Utils.KasujWszystkieFiltry(aukcje2);
                        break;
                    }
                case "xtraTabPage12":
                    {
                        aukcje3.strTabName = this.tabPageName;
                        Utils.KasujWszystkieFiltry(aukcje3);
                        break;
                    }
                case "xtraTabPage13":
                    {
                        aukcje4.strTabName = this.tabPageName;
                        Utils.KasujWszystkieFiltry(aukcje4);
                        break;
                    }
                case "xtraTabPage14":
                    {
                        aukcje5.strTabName = this.tabPageName;
                        Utils.KasujWszystkieFiltry(aukcje5);
                        break;
                    }
                case "xtraTabPage15":
                    {
                        aukcje6.strTabName = this.tabPageName;
                        Utils.KasujWszystkieFiltry(aukcje6);
                        break;
                    }
                default: break;
            }
        }
    }
}

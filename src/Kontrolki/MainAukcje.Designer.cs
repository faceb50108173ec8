using System;

namespace PeldaLor.Kontrolki
{
    public partial class MainAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        private void UstawOpcjeGrupyAukcji(Boolean stan)
        {
            this.bBtnDodajAukcje.Enabled = stan;
            this.bBtnPopraw.Enabled = stan;            
            this.bBtnPowiel.Enabled = stan;
            this.bBtnUsun.Enabled = stan;
            this.bBtnWystaw.Enabled = stan;
            this.bBtnArchiwizuj.Enabled = stan;
            this.bBtnPrzypiszArtykul.Enabled = stan;
            this.bBtnWystawPonownie.Enabled = stan;
            this.bBtnDodajOpis.Enabled = stan;
            this.bBtnDodajTowarDoMag.Enabled = stan;
            this.bBtnSprawdzKosztyWyst.Enabled = stan;
            this.bBtnDodajUwagiAukcji.Enabled = stan;
            this.bBtnZakoncz.Enabled = true;

        }

        private void bBtnDodajUwagiAukcji_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainDodajUwagi();
        }

        private void MainDodajUwagi() {
            if (Klasy.Globalne.IdAukcji.HasValue)
            {
                switch (tabPageName)
                {
                    case ("xtraTabPage10"):
                        aukcje1.strTabName = tabPageName;
                        aukcje1.DodajUwagi();
                        break;
                    case ("xtraTabPage11"):
                        aukcje2.strTabName = tabPageName;
                        aukcje2.DodajUwagi();
                        break;
                    case ("xtraTabPage12"):
                        aukcje3.strTabName = tabPageName;
                        aukcje3.DodajUwagi();
                        break;
                    case ("xtraTabPage13"):
                        aukcje4.strTabName = tabPageName;
                        aukcje4.DodajUwagi();
                        break;
                    case ("xtraTabPage14"):
                        aukcje5.strTabName = tabPageName;
                        aukcje5.DodajUwagi();
                        break;
                    case ("xtraTabPage15"):
                        aukcje6.strTabName = tabPageName;
                        aukcje6.DodajUwagi();
                        break;
                }
            }
            else
            {
                Klasy.Utils.InfoMessage("Wybierz aukcję, do której chcesz dodać uwagi!");
            }
        }

        private void bBtnKopiujAukcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainKopiujAukcje();
        }

        private void MainKopiujAukcje()
        {
            if (Klasy.Globalne.IdAukcji.HasValue)
            {
                switch (tabPageName)
                {
                    case ("xtraTabPage10"):
                        aukcje1.strTabName = tabPageName;
                        aukcje1.KopiujAukcje();
                        break;
                    case ("xtraTabPage11"):
                        aukcje2.strTabName = tabPageName;
                        aukcje2.KopiujAukcje();
                        break;
                    case ("xtraTabPage12"):
                        aukcje3.strTabName = tabPageName;
                        aukcje3.KopiujAukcje();
                        break;
                    case ("xtraTabPage13"):
                        aukcje4.strTabName = tabPageName;
                        aukcje4.KopiujAukcje();
                        break;
                    case ("xtraTabPage14"):
                        aukcje5.strTabName = tabPageName;
                        aukcje5.KopiujAukcje();
                        break;
                    case ("xtraTabPage15"):
                        aukcje6.strTabName = tabPageName;
                        aukcje6.KopiujAukcje();
                        break;
                }
            }
            else
            {
                Klasy.Utils.InfoMessage("Wybierz aukcję, którą chcesz skopiować!");
            }
        }

        private void bBtnPobierzAukcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainPobierzAukcje();
        }

        private void MainPobierzAukcje()
        {
            switch (tabPageName)
            {
                case ("xtraTabPage10"):
                    aukcje1.strTabName = tabPageName;
                    aukcje1.PobierzAukcje();
                    break;
                case ("xtraTabPage11"):
                    aukcje2.strTabName = tabPageName;
                    aukcje2.PobierzAukcje();
                    break;
                case ("xtraTabPage12"):
                    aukcje3.strTabName = tabPageName;
                    aukcje3.PobierzAukcje();
                    break;
                case ("xtraTabPage13"):
                    aukcje4.strTabName = tabPageName;
                    aukcje4.PobierzAukcje();
                    break;
                case ("xtraTabPage14"):
                    aukcje5.strTabName = tabPageName;
                    aukcje5.PobierzAukcje();
                    break;
                case ("xtraTabPage15"):
                    aukcje6.strTabName = tabPageName;
                    aukcje6.PobierzAukcje();
                    break;
            }
        }

        private void bBtnListaGniazd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Formularze.GniazdaRozszerzen dodatkowePola = new Formularze.GniazdaRozszerzen();
            dodatkowePola.Show();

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

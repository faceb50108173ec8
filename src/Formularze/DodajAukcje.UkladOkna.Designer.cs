using System.Drawing;
using System.Security.AccessControl;
using System.Linq.Expressions;
using System.Web;
using System.Windows.Forms;
using System.Resources;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Mail;
using System.Xml.Serialization;

using System.Reflection.Emit;
using System.Security.Policy;



using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.XtraEditors.Controls;

using System.Data.SqlClient;

using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : XtraForm
    {
        #region Windows Form Designer generated code
        // NOTE: The following procedure is required by the Windows Form Designer.
        //       It can be modified using the Windows Form Designer. 
        //       Do not modify it using the code editor.
    private void InitializeComponentPart5()
        {
              System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DodajAukcje));
              this.panelPionowySpliter.Location = new System.Drawing.Point(708, 0);
              this.panelPionowySpliter.Name = "panelPionowySpliter";
              this.panelPionowySpliter.Size = new System.Drawing.Size(1, 75);
              this.panelPionowySpliter.TabIndex = 1;
              this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
              this.layoutControlItem18.Location = new System.Drawing.Point(0, 544);
              this.layoutControlItem18.Name = "layoutControlItem18";
              this.layoutControlItem18.Size = new System.Drawing.Size(294, 25);
              this.layoutControlItem18.TextSize = new System.Drawing.Size(50, 20);
              this.backstageViewTabItemPlatnosc.Caption = "Płatność i dostawa";
              this.backstageViewTabItemPlatnosc.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Right;
              this.backstageViewTabItemPlatnosc.ContentControl = null;
              this.backstageViewTabItemPlatnosc.Name = "backstageViewTabItemPlatnosc";
              this.backstageViewTabItemPlatnosc.Selected = false;
              this.xpServerCollectionSource_artykuly_v.ObjectType = typeof(PeldaLor.Klasy.AUK_ALL_ARTYKUL_V);
              this.session_1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.SchemaOnly;
              this.session_1.IsObjectModifiedOnNonPersistentPropertyChange = null;
              this.session_1.LockingOption = DevExpress.Xpo.LockingOption.None;
              this.session_1.OptimisticLockingReadBehavior = DevExpress.Xpo.OptimisticLockingReadBehavior.Ignore;
              this.session_1.TrackPropertiesModifications = false;
              this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
              this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
              this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
              this.splitContainerControl1.Name = "splitContainerControl1";
              this.splitContainerControl1.Panel1.AutoScroll = true;
              this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.splitContainerControl1.Panel1.Controls.Add(this.panelControlGorny);
              this.splitContainerControl1.Panel1.Controls.Add(this.backstageViewControl_dodajAukcje);
              this.splitContainerControl1.Panel1.Text = "Panel1";
              this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
              this.splitContainerControl1.Panel2.Controls.Add(this.towarySzczegoly1);
              this.splitContainerControl1.Panel2.Text = "Panel2";
              this.splitContainerControl1.Size = new System.Drawing.Size(1115, 567);
              this.splitContainerControl1.SplitterPosition = 300;
              this.splitContainerControl1.TabIndex = 9;
              this.splitContainerControl1.Text = "splitContainerControl1";
              // 
              // panelControlGorny
              // 
              this.panelControlGorny.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
              this.panelControlGorny.Appearance.Options.UseBackColor = true;
              this.panelControlGorny.Dock = System.Windows.Forms.DockStyle.Top;
              this.panelControlGorny.Location = new System.Drawing.Point(0, 0);
              this.panelControlGorny.Name = "panelControlGorny";
              this.panelControlGorny.Size = new System.Drawing.Size(806, 1);
              this.panelControlGorny.TabIndex = 18;
              // 
              // towarySzczegoly1
              // 
              this.towarySzczegoly1.CenaZakupuBrutto = "";
              this.towarySzczegoly1.CenaZakupuNetto = "";
              this.towarySzczegoly1.DataOstAukcji = "";
              this.towarySzczegoly1.Dock = System.Windows.Forms.DockStyle.Fill;
              this.towarySzczegoly1.Glebokosc = "";
              this.towarySzczegoly1.IloscDostepna = "";
              this.towarySzczegoly1.Location = new System.Drawing.Point(0, 0);
              this.towarySzczegoly1.Magazyn = "";
              this.towarySzczegoly1.Name = "towarySzczegoly1";
              this.towarySzczegoly1.NazwaArtykulu = "Nazwa";
              this.towarySzczegoly1.NumerHandlowy = "";
              this.towarySzczegoly1.NumerKatalogowy = "";
              this.towarySzczegoly1.Producent = "";
              this.towarySzczegoly1.Size = new System.Drawing.Size(296, 563);
              this.towarySzczegoly1.Stan = "";
              this.towarySzczegoly1.Szerokosc = "";
              this.towarySzczegoly1.TabIndex = 100;
              this.towarySzczegoly1.TabStop = false;
              this.towarySzczegoly1.Waga = "";
              this.towarySzczegoly1.Wysokosc = "";
              this.towarySzczegoly1.Wystawiony = "";
              // 
              // panel8
              // 
              this.panel8.Controls.Add(this.splitContainerControl1);
              this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
              this.panel8.Location = new System.Drawing.Point(0, 74);
              this.panel8.Name = "panel8";
              this.panel8.Size = new System.Drawing.Size(1115, 567);
              this.panel8.TabIndex = 10;
              // 
              // DodajAukcje
              // 
              this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
              this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
              this.ClientSize = new System.Drawing.Size(1115, 694);
              this.Controls.Add(this.panel8);
              this.Controls.Add(this.panel1);
              this.Controls.Add(this.panel3);
              this.Controls.Add(this.barDockControlLeft);
              this.Controls.Add(this.barDockControlRight);
              this.Controls.Add(this.barDockControlBottom);
              this.Controls.Add(this.barDockControlTop);
              this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
              this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
              this.LookAndFeel.SkinName = "Office 2013";
              this.Name = "DodajAukcje";
              this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
              this.Text = "Nowa aukcja";
              this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
              this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DodajAukcje_FormClosed_1);
              ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl_dodajAukcje)).EndInit();
              this.backstageViewControl_dodajAukcje.ResumeLayout(false);
              this.backstageViewControl_dodajAukcje.PerformLayout();
              this.backstageViewClientControl1.ResumeLayout(false);
              this.backstageViewClientControl1.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.treeList_Kategorie)).EndInit();
              this.backstageViewClientControl_cechyTowaru.ResumeLayout(false);
              this.backstageViewClientControl_dodatkoweCechyTowaru.ResumeLayout(false);
              this.backstageViewClientControl_dodatkoweCechyTowaru.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.panelWarianty)).EndInit();
              this.panelWarianty.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.treeListWarianty)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditIlosc)).EndInit();
              this.backstageViewClientControl3.ResumeLayout(false);
              this.backstageViewClientControl3.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.txtJednMag.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.cmbKonczenieAukcji.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.combo_sztukKompletowPar.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAutoWznawianieAukcjiSklep.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.radioGroup_planPoczatkuAukcji.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.dateEdit_dataRozpoczecia.Properties.CalendarTimeProperties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.dateEdit_dataRozpoczecia.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.radioGroup_rodzajAukcji.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaKupTeraz.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaMinimalna.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaWywolawcza.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.spinEdit_liczbaSztuk.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_czasTrwania.Properties)).EndInit();
              this.backstageViewClientControl4.ResumeLayout(false);
              this.backstageViewClientControl4.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.spinEdit_lokalizacja.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_wysylkaWCiagu.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.memoEdit_dodatkoweInformacjeOPrzesylce.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_cennikDostawy.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.treeList_cennikDostawPozycje)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_Money)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_Integer)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Kraj.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_fakturyVat.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_wysylkaZaGranice.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PAYU.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PlatnoscPrzyOdbiorze.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.textEdit_KontoBankowe.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PrzelewNaKontoBankowe.Properties)).EndInit();
              this.backstageViewClientControl5.ResumeLayout(false);
              this.backstageViewClientControl5.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
              this.xtraTabControl1.ResumeLayout(false);
              this.xtraTabPage1.ResumeLayout(false);
              this.winFormHtmlEditor1.Toolbar1.ResumeLayout(false);
              this.winFormHtmlEditor1.Toolbar1.PerformLayout();
              this.winFormHtmlEditor1.Toolbar2.ResumeLayout(false);
              this.winFormHtmlEditor1.Toolbar2.PerformLayout();
              this.winFormHtmlEditor1.ResumeLayout(false);
              this.winFormHtmlEditor1.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMotywy.Properties)).EndInit();
              this.backstageViewClientControl6.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.xtraTabPage_galeriaZdjec)).EndInit();
              this.xtraTabPage_galeriaZdjec.ResumeLayout(false);
              this.xtraTabPage_galeriaWidok1.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieDuze8.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieDuze7.Properties)).EndInit();
              this.xtraTabPage_galeriaWidok2.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieMale8.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieMale7.Properties)).EndInit();
              this.panel1.ResumeLayout(false);
              this.panel1.PerformLayout();
              this.panel3.ResumeLayout(false);
              this.panel3.PerformLayout();
              ((System.ComponentModel.ISupportInitialize)(this.popupPrzeniesNazweTowaru)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.textEditNazwaAukcji.Properties)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource_artykuly_v)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.session_1)).EndInit();
              ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
              this.splitContainerControl1.ResumeLayout(false);
              ((System.ComponentModel.ISupportInitialize)(this.panelControlGorny)).EndInit();
              this.panel8.ResumeLayout(false);
              this.ResumeLayout(false);
              this.PerformLayout();

        }
        #endregion
    }
}

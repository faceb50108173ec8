using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        #region Designer

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DodajAukcje));
            this.xtraTabPage_galeriaWidok1.Size = new System.Drawing.Size(580, 538);
            this.xtraTabPage_galeriaWidok1.Text = "Widok 1";
            this.simpleButton2.Location = new System.Drawing.Point(569, 18);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(95, 23);
            this.simpleButton2.TabIndex = 43;
            this.simpleButton2.Text = "Przełącz widok";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(723, -104);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(95, 23);
            this.simpleButton3.TabIndex = 42;
            this.simpleButton3.Text = "Przełącz widok";
            // 
            // checkEdit_zdjecieDuze8
            // 
            this.checkEdit_zdjecieDuze8.Location = new System.Drawing.Point(592, 1107);
            this.checkEdit_zdjecieDuze8.Name = "checkEdit_zdjecieDuze8";
            this.checkEdit_zdjecieDuze8.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit_zdjecieDuze8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit_zdjecieDuze8.Properties.Caption = "checkEdit13";
            this.checkEdit_zdjecieDuze8.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit_zdjecieDuze8.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_zdjecieDuze8.TabIndex = 41;
            // 
            // checkEdit_zdjecieDuze7
            // 
            this.checkEdit_zdjecieDuze7.Location = new System.Drawing.Point(256, 1107);
            this.checkEdit_zdjecieDuze7.Name = "checkEdit_zdjecieDuze7";
            this.checkEdit_zdjecieDuze7.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit_zdjecieDuze7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit_zdjecieDuze7.Properties.Caption = "checkEdit14";
            this.checkEdit_zdjecieDuze7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit_zdjecieDuze7.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_zdjecieDuze7.TabIndex = 39;
            // 
            // xtraTabPage_galeriaWidok2
            // 
            this.xtraTabPage_galeriaWidok2.AutoScroll = true;
            this.xtraTabPage_galeriaWidok2.Controls.Add(this.simpleButton_przelaczWidokZdjec2);
            this.xtraTabPage_galeriaWidok2.Controls.Add(this.checkEdit_zdjecieMale8);
            this.xtraTabPage_galeriaWidok2.Controls.Add(this.checkEdit_zdjecieMale7);
            this.xtraTabPage_galeriaWidok2.Name = "xtraTabPage_galeriaWidok2";
            this.xtraTabPage_galeriaWidok2.Size = new System.Drawing.Size(580, 538);
            this.xtraTabPage_galeriaWidok2.Text = "Widok 2";
            // 
            // simpleButton_przelaczWidokZdjec2
            // 
            this.simpleButton_przelaczWidokZdjec2.Location = new System.Drawing.Point(571, 14);
            this.simpleButton_przelaczWidokZdjec2.Name = "simpleButton_przelaczWidokZdjec2";
            this.simpleButton_przelaczWidokZdjec2.Size = new System.Drawing.Size(95, 23);
            this.simpleButton_przelaczWidokZdjec2.TabIndex = 33;
            this.simpleButton_przelaczWidokZdjec2.Text = "Przełącz widok";
            this.simpleButton_przelaczWidokZdjec2.Click += new System.EventHandler(this.simpleButton_przelaczWidokZdjec2_Click);
            // 
            // checkEdit_zdjecieMale8
            // 
            this.checkEdit_zdjecieMale8.Location = new System.Drawing.Point(376, 533);
            this.checkEdit_zdjecieMale8.Name = "checkEdit_zdjecieMale8";
            this.checkEdit_zdjecieMale8.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit_zdjecieMale8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit_zdjecieMale8.Properties.Caption = "checkEdit8";
            this.checkEdit_zdjecieMale8.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit_zdjecieMale8.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_zdjecieMale8.TabIndex = 32;
            // 
            // checkEdit_zdjecieMale7
            // 
            this.checkEdit_zdjecieMale7.Location = new System.Drawing.Point(161, 533);
            this.checkEdit_zdjecieMale7.Name = "checkEdit_zdjecieMale7";
            this.checkEdit_zdjecieMale7.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit_zdjecieMale7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit_zdjecieMale7.Properties.Caption = "checkEdit7";
            this.checkEdit_zdjecieMale7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkEdit_zdjecieMale7.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_zdjecieMale7.TabIndex = 31;
            // 
            // backstageViewTabItemTowar
            // 
            this.backstageViewTabItemTowar.Appearance.BackColor = System.Drawing.Color.Lime;
            this.backstageViewTabItemTowar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemTowar.Appearance.Options.UseBackColor = true;
            this.backstageViewTabItemTowar.Appearance.Options.UseFont = true;
            this.backstageViewTabItemTowar.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemTowar.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemTowar.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemTowar.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemTowar.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemTowar.AppearanceSelected.Image = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemTowar.AppearanceSelected.Image")));
            this.backstageViewTabItemTowar.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemTowar.AppearanceSelected.Options.UseImage = true;
            this.backstageViewTabItemTowar.Caption = "Kategoria";
            this.backstageViewTabItemTowar.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemTowar.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItemTowar.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItemTowar.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemTowar.Glyph")));
            this.backstageViewTabItemTowar.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemTowar.GlyphPressed")));
            this.backstageViewTabItemTowar.Name = "backstageViewTabItemTowar";
            this.backstageViewTabItemTowar.Selected = false;
            this.backstageViewTabItemTowar.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemTowar_SelectedChanged);
            // 
            // backstageViewTabItemCechy
            // 
            this.backstageViewTabItemCechy.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemCechy.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemCechy.Appearance.Image")));
            this.backstageViewTabItemCechy.Appearance.Options.UseFont = true;
            this.backstageViewTabItemCechy.Appearance.Options.UseImage = true;
            this.backstageViewTabItemCechy.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemCechy.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemCechy.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemCechy.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemCechy.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemCechy.AppearanceSelected.Image = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemCechy.AppearanceSelected.Image")));
            this.backstageViewTabItemCechy.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemCechy.AppearanceSelected.Options.UseImage = true;
            this.backstageViewTabItemCechy.Caption = "Ogólne";
            this.backstageViewTabItemCechy.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemCechy.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItemCechy.ContentControl = this.backstageViewClientControl_cechyTowaru;
            this.backstageViewTabItemCechy.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemCechy.Glyph")));
            this.backstageViewTabItemCechy.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemCechy.GlyphPressed")));
            this.backstageViewTabItemCechy.Name = "backstageViewTabItemCechy";
            this.backstageViewTabItemCechy.Selected = false;
            this.backstageViewTabItemCechy.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemCechy_ItemPressed);
            // 
            // backstageViewTabItem_dodatkoweCechyTowaru
            // 
            this.backstageViewTabItem_dodatkoweCechyTowaru.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem_dodatkoweCechyTowaru.Appearance.Options.UseFont = true;
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem_dodatkoweCechyTowaru.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem_dodatkoweCechyTowaru.Caption = "Dodatkowe cechy towaru";
            this.backstageViewTabItem_dodatkoweCechyTowaru.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItem_dodatkoweCechyTowaru.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItem_dodatkoweCechyTowaru.ContentControl = this.backstageViewClientControl_dodatkoweCechyTowaru;
            this.backstageViewTabItem_dodatkoweCechyTowaru.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItem_dodatkoweCechyTowaru.Glyph")));
            this.backstageViewTabItem_dodatkoweCechyTowaru.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItem_dodatkoweCechyTowaru.GlyphPressed")));
            this.backstageViewTabItem_dodatkoweCechyTowaru.Name = "backstageViewTabItem_dodatkoweCechyTowaru";
            this.backstageViewTabItem_dodatkoweCechyTowaru.Selected = false;
            this.backstageViewTabItem_dodatkoweCechyTowaru.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItem_dodatkoweCechyTowaru_SelectedChanged);
            // 
            // backstageViewTabItemForma
            // 
            this.backstageViewTabItemForma.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemForma.Appearance.Options.UseFont = true;
            this.backstageViewTabItemForma.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemForma.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemForma.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemForma.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemForma.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemForma.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemForma.Caption = "Forma sprzedaży";
            this.backstageViewTabItemForma.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemForma.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItemForma.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabItemForma.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemForma.Glyph")));
            this.backstageViewTabItemForma.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemForma.GlyphPressed")));
            this.backstageViewTabItemForma.Name = "backstageViewTabItemForma";
            this.backstageViewTabItemForma.Selected = false;
            this.backstageViewTabItemForma.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemForma_SelectedChanged);
            // 
            // backstageViewTabItemPlatnoscIDostawa
            // 
            this.backstageViewTabItemPlatnoscIDostawa.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemPlatnoscIDostawa.Appearance.Options.UseFont = true;
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemPlatnoscIDostawa.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemPlatnoscIDostawa.Caption = "Płatność i dostawa";
            this.backstageViewTabItemPlatnoscIDostawa.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemPlatnoscIDostawa.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItemPlatnoscIDostawa.ContentControl = this.backstageViewClientControl4;
            this.backstageViewTabItemPlatnoscIDostawa.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemPlatnoscIDostawa.Glyph")));
            this.backstageViewTabItemPlatnoscIDostawa.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemPlatnoscIDostawa.GlyphPressed")));
            this.backstageViewTabItemPlatnoscIDostawa.Name = "backstageViewTabItemPlatnoscIDostawa";
            this.backstageViewTabItemPlatnoscIDostawa.Selected = true;
            this.backstageViewTabItemPlatnoscIDostawa.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemPlatnoscIDostawa_SelectedChanged);
            this.backstageViewTabItemPlatnoscIDostawa.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemPlatnoscIDostawa_ItemPressed);
            // 
            // backstageViewTabItemOpis
            // 
            this.backstageViewTabItemOpis.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemOpis.Appearance.Options.UseFont = true;
            this.backstageViewTabItemOpis.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemOpis.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemOpis.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemOpis.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemOpis.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemOpis.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemOpis.Caption = "Opis";
            this.backstageViewTabItemOpis.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemOpis.ContentControl = this.backstageViewClientControl5;
            this.backstageViewTabItemOpis.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemOpis.Glyph")));
            this.backstageViewTabItemOpis.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemOpis.GlyphPressed")));
            this.backstageViewTabItemOpis.Name = "backstageViewTabItemOpis";
            this.backstageViewTabItemOpis.Selected = false;
            this.backstageViewTabItemOpis.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemOpis_SelectedChanged);
            // 
            // backstageViewTabItemZdjecia
            // 
            this.backstageViewTabItemZdjecia.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemZdjecia.Appearance.Options.UseFont = true;
            this.backstageViewTabItemZdjecia.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemZdjecia.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItemZdjecia.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemZdjecia.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItemZdjecia.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItemZdjecia.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItemZdjecia.Caption = "Zdjęcia";
            this.backstageViewTabItemZdjecia.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItemZdjecia.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Middle;
            this.backstageViewTabItemZdjecia.ContentControl = this.backstageViewClientControl6;
            this.backstageViewTabItemZdjecia.Glyph = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemZdjecia.Glyph")));
            this.backstageViewTabItemZdjecia.GlyphPressed = ((System.Drawing.Image)(resources.GetObject("backstageViewTabItemZdjecia.GlyphPressed")));
            this.backstageViewTabItemZdjecia.Name = "backstageViewTabItemZdjecia";
            this.backstageViewTabItemZdjecia.Selected = false;
            this.backstageViewTabItemZdjecia.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemZdjecia_SelectedChanged);
            this.backstageViewTabItemZdjecia.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItemZdjecia_ItemPressed_1);
            // 
            // lblInfoZdjeciaV1
            // 
            this.lblInfoZdjeciaV1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblInfoZdjeciaV1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblInfoZdjeciaV1.Location = new System.Drawing.Point(213, 24);
            this.lblInfoZdjeciaV1.Name = "lblInfoZdjeciaV1";
            this.lblInfoZdjeciaV1.Size = new System.Drawing.Size(595, 17);
            this.lblInfoZdjeciaV1.TabIndex = 44;
            this.lblInfoZdjeciaV1.Text = "W bieżącej firmie zdjęcia zapisywane są na dysku, dlatego niektóre zdjęcia mogą n" +
    "ie być widoczne.";
            this.lblInfoZdjeciaV1.Visible = false;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(166, 22);
            this.toolStripButton1.Text = "Podejrzyj po personalizacji";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // simpleButton_wstecz
            // 
            this.simpleButton_wstecz.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_wstecz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButton_wstecz.Appearance.Options.UseBackColor = true;
            this.simpleButton_wstecz.Appearance.Options.UseFont = true;
            this.simpleButton_wstecz.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_wstecz.Image")));
            this.simpleButton_wstecz.Location = new System.Drawing.Point(12, 26);
            this.simpleButton_wstecz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_wstecz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_wstecz.Name = "simpleButton_wstecz";
            this.simpleButton_wstecz.Size = new System.Drawing.Size(85, 23);
            this.simpleButton_wstecz.TabIndex = 19;
            this.simpleButton_wstecz.Text = "Wstecz";
            this.simpleButton_wstecz.Click += new System.EventHandler(this.simpleButtonWstecz_Click);
            // 
            // simpleButton_dalej
            // 
            this.simpleButton_dalej.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_dalej.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButton_dalej.Appearance.Options.UseBackColor = true;
            this.simpleButton_dalej.Appearance.Options.UseFont = true;
            this.simpleButton_dalej.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_dalej.Image")));
            this.simpleButton_dalej.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.simpleButton_dalej.Location = new System.Drawing.Point(103, 26);
            this.simpleButton_dalej.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_dalej.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_dalej.Name = "simpleButton_dalej";
            this.simpleButton_dalej.Size = new System.Drawing.Size(84, 23);
            this.simpleButton_dalej.TabIndex = 20;
            this.simpleButton_dalej.Text = "Dalej";
            this.simpleButton_dalej.Click += new System.EventHandler(this.simpleButtonDalej_Click);
            // 
            // simpleButtonZapisz
            // 
            this.simpleButtonZapisz.Anchor = AnchorStyles.Right;
            this.simpleButtonZapisz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButtonZapisz.Appearance.Options.UseFont = true;
            this.simpleButtonZapisz.Location = new System.Drawing.Point(834, 24);
            this.simpleButtonZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButtonZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonZapisz.Name = "simpleButtonZapisz";
            this.simpleButtonZapisz.Size = new System.Drawing.Size(74, 23);
            this.simpleButtonZapisz.TabIndex = 21;
            this.simpleButtonZapisz.Text = "Zapisz";
            this.simpleButtonZapisz.Click += new System.EventHandler(this.simpleButtonZapisz_Click);
            // 
            // simpleButtonZapiszJakoProfil
            // 
            this.simpleButtonZapiszJakoProfil.Anchor = AnchorStyles.Right;
            this.simpleButtonZapiszJakoProfil.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButtonZapiszJakoProfil.Appearance.Options.UseFont = true;
            this.simpleButtonZapiszJakoProfil.Location = new System.Drawing.Point(914, 24);
            this.simpleButtonZapiszJakoProfil.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButtonZapiszJakoProfil.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonZapiszJakoProfil.Name = "simpleButtonZapiszJakoProfil";
            this.simpleButtonZapiszJakoProfil.Size = new System.Drawing.Size(116, 23);
            this.simpleButtonZapiszJakoProfil.TabIndex = 22;
            this.simpleButtonZapiszJakoProfil.Text = "Zapisz jako profil";
            this.simpleButtonZapiszJakoProfil.Click += new System.EventHandler(this.simpleButtonZapiszJakoProfil_Click);
            // 
            // simpleAnuluj
            // 
            this.simpleAnuluj.Anchor = AnchorStyles.Right;
            this.simpleAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleAnuluj.Appearance.Options.UseFont = true;
            this.simpleAnuluj.Location = new System.Drawing.Point(1036, 24);
            this.simpleAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleAnuluj.Name = "simpleAnuluj";
            this.simpleAnuluj.Size = new System.Drawing.Size(63, 23);
            this.simpleAnuluj.TabIndex = 23;
            this.simpleAnuluj.Text = "Anuluj";
            this.simpleAnuluj.Click += new System.EventHandler(this.simpleAnuluj_Click);
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.lblInfoZdjeciaV1);
            this.panel1.Controls.Add(this.panelGornaKreskaPanDolny);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.simpleButtonZapisz);
            this.panel1.Controls.Add(this.simpleButtonZapiszJakoProfil);
            this.panel1.Controls.Add(this.simpleAnuluj);
            this.panel1.Controls.Add(this.simpleButton_dalej);
            this.panel1.Controls.Add(this.simpleButton_wstecz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 641);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1115, 53);
            this.panel1.TabIndex = 18;
            this.panel1.TabStop = true;
            // 
            // panelGornaKreskaPanDolny
            // 
            this.panelGornaKreskaPanDolny.BackColor = Color.FromArgb(201, 201, 201);
            this.panelGornaKreskaPanDolny.Dock = DockStyle.Top;
            this.panelGornaKreskaPanDolny.Location = new Point(0, 0);
            this.panelGornaKreskaPanDolny.Name = "panelGornaKreskaPanDolny";
            this.panelGornaKreskaPanDolny.Size = new System.Drawing.Size(1115, 1);
            this.panelGornaKreskaPanDolny.TabIndex = 12;
            // 
            // labelControl27
            // 
            this.labelControl27.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl27.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl27.Location = new System.Drawing.Point(1036, 9);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(16, 13);
            this.labelControl27.TabIndex = 11;
            this.labelControl27.Text = "Esc";
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelControl21.Location = new System.Drawing.Point(1236, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(16, 13);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "Esc";
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl20.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl20.Location = new System.Drawing.Point(917, 9);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(50, 13);
            this.labelControl20.TabIndex = 9;
            this.labelControl20.Text = "Ctrl + F10";
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl18.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl18.Location = new System.Drawing.Point(839, 9);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(18, 13);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "F10";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl9.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl9.Location = new System.Drawing.Point(103, 8);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 13);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "Ctrl+D";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl8.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl8.Location = new System.Drawing.Point(12, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(37, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Ctrl+W";
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.dDBPrzeniesNazweTowaru);
            this.panel3.Controls.Add(this.lblPozostaloZnakow);
            this.panel3.Controls.Add(this.lblNazwaTowaru);
            this.panel3.Controls.Add(this.labelControl16);
            this.panel3.Controls.Add(this.simpleButton4);
            this.panel3.Controls.Add(this.simpleButtonZmien);
            this.panel3.Controls.Add(this.textEditNazwaAukcji);
            this.panel3.Controls.Add(this.labelControl26);
            this.panel3.Controls.Add(this.panelPionowySpliter);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1115, 74);
            this.panel3.TabIndex = 7;
            // 
            // dDBPrzeniesNazweTowaru
            // 
            this.dDBPrzeniesNazweTowaru.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.dDBPrzeniesNazweTowaru.DropDownControl = this.popupPrzeniesNazweTowaru;
            this.dDBPrzeniesNazweTowaru.Image = ((System.Drawing.Image)(global::PeldaLor.Properties.Resources.ribbon_powiel_ico));
            this.dDBPrzeniesNazweTowaru.Location = new System.Drawing.Point(941, 33);
            this.dDBPrzeniesNazweTowaru.LookAndFeel.SkinName = "WAPRO-Skin";
            this.dDBPrzeniesNazweTowaru.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dDBPrzeniesNazweTowaru.Name = "dDBPrzeniesNazweTowaru";
            this.dDBPrzeniesNazweTowaru.Size = new System.Drawing.Size(163, 23);
            this.dDBPrzeniesNazweTowaru.TabIndex = 16;
            this.dDBPrzeniesNazweTowaru.Text = "Przenieś nazwę towaru";
            // 
            // popupPrzeniesNazweTowaru
            // 
            this.popupPrzeniesNazweTowaru.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bBtnNazwa, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNazwaNazwaCD),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNazwaProducent),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNazwaIndeksKat),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNazwaIndeksHandlowy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNazwaOryginalna)});
            this.popupPrzeniesNazweTowaru.Manager = this.barManager1;
            this.popupPrzeniesNazweTowaru.Name = "popupPrzeniesNazweTowaru";
            // 
            // bBtnNazwa
            // 
            this.bBtnNazwa.Caption = "Nazwa towaru";
            this.bBtnNazwa.Id = 0;
            this.bBtnNazwa.Name = "bBtnNazwa";
            this.bBtnNazwa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwa_ItemClick);
            // 
            // bBtnNazwaNazwaCD
            // 
            this.bBtnNazwaNazwaCD.Caption = "Nazwa towaru + nazwa c.d.";
            this.bBtnNazwaNazwaCD.Id = 1;
            this.bBtnNazwaNazwaCD.Name = "bBtnNazwaNazwaCD";
            this.bBtnNazwaNazwaCD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwaNazwaCD_ItemClick);
            // 
            // bBtnNazwaProducent
            // 
            this.bBtnNazwaProducent.Caption = "Nazwa towaru + producent";
            this.bBtnNazwaProducent.Id = 4;
            this.bBtnNazwaProducent.Name = "bBtnNazwaProducent";
            this.bBtnNazwaProducent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwaProducent_ItemClick);
            // 
            // bBtnNazwaIndeksKat
            // 
            this.bBtnNazwaIndeksKat.Caption = "Indeks katalogowy + nazwa towaru";
            this.bBtnNazwaIndeksKat.Id = 2;
            this.bBtnNazwaIndeksKat.Name = "bBtnNazwaIndeksKat";
            this.bBtnNazwaIndeksKat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwaIndeksKat_ItemClick);
            // 
            // bBtnNazwaIndeksHandlowy
            // 
            this.bBtnNazwaIndeksHandlowy.Caption = "Indeks handlowy + nazwa towaru";
            this.bBtnNazwaIndeksHandlowy.Id = 3;
            this.bBtnNazwaIndeksHandlowy.Name = "bBtnNazwaIndeksHandlowy";
            this.bBtnNazwaIndeksHandlowy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwaIndeksHandlowy_ItemClick);
            // 
            // bBtnNazwaOryginalna
            // 
            this.bBtnNazwaOryginalna.Caption = "Nazwa oryginalna";
            this.bBtnNazwaOryginalna.Id = 5;
            this.bBtnNazwaOryginalna.Name = "bBtnNazwaOryginalna";
            this.bBtnNazwaOryginalna.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNazwaOryginalna_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bBtnNazwa,
            this.bBtnNazwaNazwaCD,
            this.bBtnNazwaIndeksKat,
            this.bBtnNazwaIndeksHandlowy,
            this.bBtnNazwaProducent,
            this.bBtnNazwaOryginalna});
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1115, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 694);
            this.barDockControlBottom.Size = new System.Drawing.Size(1115, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 694);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1115, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 694);
            // 
            // lblPozostaloZnakow
            // 
            this.lblPozostaloZnakow.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPozostaloZnakow.Location = new System.Drawing.Point(585, 10);
            this.lblPozostaloZnakow.Name = "lblPozostaloZnakow";
            this.lblPozostaloZnakow.Size = new System.Drawing.Size(114, 15);
            this.lblPozostaloZnakow.TabIndex = 15;
            this.lblPozostaloZnakow.Text = "Pozostało 50 znaków";
            // 
            // lblNazwaTowaru
            // 
            this.lblNazwaTowaru.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblNazwaTowaru.Location = new System.Drawing.Point(774, 7);
            this.lblNazwaTowaru.Name = "lblNazwaTowaru";
            this.lblNazwaTowaru.Size = new System.Drawing.Size(101, 20);
            this.lblNazwaTowaru.TabIndex = 13;
            this.lblNazwaTowaru.Text = "Nazwa towaru";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl16.Location = new System.Drawing.Point(726, 7);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 20);
            this.labelControl16.TabIndex = 12;
            this.labelControl16.Text = "Towar";
            // 
            // simpleButton4
            // 
            this.simpleButton4.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.Image")));
            this.simpleButton4.Location = new System.Drawing.Point(805, 33);
            this.simpleButton4.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(130, 23);
            this.simpleButton4.TabIndex = 11;
            this.simpleButton4.Text = "Pokaż szczegóły";
            this.simpleButton4.ToolTip = "Pokaż/ukryj panel boczny";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click_2);
            // 
            // simpleButtonZmien
            // 
            this.simpleButtonZmien.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonZmien.Image")));
            this.simpleButtonZmien.Location = new System.Drawing.Point(713, 33);
            this.simpleButtonZmien.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButtonZmien.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonZmien.Name = "simpleButtonZmien";
            this.simpleButtonZmien.Size = new System.Drawing.Size(86, 23);
            this.simpleButtonZmien.TabIndex = 10;
            this.simpleButtonZmien.Text = "Zmień";
            this.simpleButtonZmien.ToolTip = "Zmień towar aukcji";
            this.simpleButtonZmien.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // textEditNazwaAukcji
            // 
            this.textEditNazwaAukcji.Location = new System.Drawing.Point(12, 32);
            this.textEditNazwaAukcji.Name = "textEditNazwaAukcji";
            this.textEditNazwaAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.textEditNazwaAukcji.Properties.Appearance.Options.UseFont = true;
            this.textEditNazwaAukcji.Properties.MaxLength = tytulIleZnakow;
            this.textEditNazwaAukcji.Size = new System.Drawing.Size(690, 26);
            this.textEditNazwaAukcji.TabIndex = 9;
            this.textEditNazwaAukcji.TextChanged += new System.EventHandler(this.textEditNazwaAukcji_TextChanged);
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl26.Location = new System.Drawing.Point(12, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(90, 20);
            this.labelControl26.TabIndex = 2;
            this.labelControl26.Text = "Nazwa aukcji";
            // 
            // panelPionowySpliter
            // 
            this.panelPionowySpliter.BackColor = Color.FromArgb(201, 201, 201);
            this.panelPionowySpliter.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        }

        #endregion //Designer
    }
}

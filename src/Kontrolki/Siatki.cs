using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Common setup of the read-only grids of the detail and list panels.</summary>
    internal static class Siatki
    {
        /// <summary>Docks the grid, sets the usual look and adds a visible column per (field, caption) pair.</summary>
        public static void Ustaw(GridControl gc, GridView gv, params string[] polaINaglowki)
        {
            gc.Dock = DockStyle.Fill;
            gc.LookAndFeel.SkinName = "WAPRO-Skin";
            gc.LookAndFeel.UseDefaultLookAndFeel = false;
            gc.MainView = gv;
            gc.KeyDown += Utils.KopiujDoSchowkaKomorke;
            gv.Appearance.HeaderPanel.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
            gv.Appearance.HeaderPanel.Options.UseFont = true;
            gv.Appearance.Row.Font = new Font("Segoe UI", 9F);
            gv.Appearance.Row.Options.UseFont = true;
            gv.OptionsBehavior.Editable = false;
            gv.OptionsView.ShowGroupPanel = false;
            gv.OptionsView.ShowIndicator = false;
            for (int i = 0; i + 1 < polaINaglowki.Length; i += 2)
                gv.Columns.AddVisible(polaINaglowki[i], polaINaglowki[i + 1]);
        }

        /// <summary>Binds the grid to the rows of the view class that pass the filter.</summary>
        public static void Wczytaj(GridControl gc, Session session, Type widok, CriteriaOperator filtr)
        {
            session.DropIdentityMap();
            gc.DataSource = new XPServerCollectionSource(session, widok, filtr);
            XPBaseObject.AutoSaveOnEndEdit = false;
        }
    }
}

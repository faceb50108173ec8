/*
 * Lists message templates in a read-only grid and lets the user add, edit, delete or pick one, by
 * buttons or by keys handled in ProcessCmdKey. WczytajSzablono loads the grid when the grid
 * control loads and again after each successful add, edit or delete, and every reload recomputes
 * which buttons are enabled. Picking copies the selected row's text, name and ID into the public
 * fields and sets DialogResult to OK for the caller to read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PeldaLor.Formularze
{
	public partial class SzablonyBRW : XtraForm
	{

		/// <summary>
		/// These keep their initial values until a pick or an ID lookup overwrites them.
		/// </summary>
		public string trescSzablonu = "";
		public string nazwaSzablonu = "";
		public int? idSzablonu = null;

		public SzablonyBRW(int tryb)
		{
			InitializeComponent();
			if (tryb == 1)
			{
                lblEnter.Visible = false;
                sBtnWybierz.Visible = false;
			}
		}

		private void sBtnZamknij_Click(object sender, EventArgs e)
		{
			// With no templates, closing still reports OK with a null name and ID. Otherwise
			// DialogResult keeps whatever was set before Close.
			if (grViewSzablony.RowCount == 0)
			{
				nazwaSzablonu = null;
				idSzablonu = null;
				DialogResult = DialogResult.OK;
			}
			Close();
		}

		/// <summary>
		/// Insert and F2 call the add and edit methods directly. Delete, Enter and Escape go
		/// through PerformClick, so they share the button handlers, including the delete
		/// confirmation. Returning true marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.F1)
			{
				Help.ShowHelp(this, Globalne.helpName, "poczta.htm");
				return true;
			}
			else if (keyData == Keys.Insert)
			{
				DodajSzablon();
				return true;
			}
			else if (keyData == Keys.F2)
			{
				EdytujSzablon();
				return true;
			}
			else if (keyData == Keys.Delete)
			{
				sBtnUsun.PerformClick();
				return true;
			}
			else if (keyData == Keys.Return)
			{
				sBtnWybierz.PerformClick();
				return true;
			}
			else if (keyData == Keys.Escape)
			{
				sBtnZamknij.PerformClick();
				return true;
			}
			else if (keyData == Keys.F5)
			{
                WczytajSzablony();
                return true;
			}
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		private void grdControlSzablony_Load(object sender, EventArgs e)
		{
			WczytajSzablony();
		}

		/// <summary>
		/// Wczytuje szablony i definiuje opcje dla grida
		/// </summary>
		private void WczytajSzablony()
		{
			// The data source is rebound and the view options are reapplied on every reload.
			// Button states come last because they depend on the row count after binding.
			grdControlSzablony.DataSource = ProcedurySkladowane.PobierzListeSzablonow();
			(grdControlSzablony.MainView as GridView).OptionsBehavior.ReadOnly = true;
			(grdControlSzablony.MainView as GridView).FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			(grdControlSzablony.MainView as GridView).OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;

			(grdControlSzablony.MainView as GridView).OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			(grdControlSzablony.MainView as GridView).OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			(grdControlSzablony.MainView as GridView).OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
			(grdControlSzablony.MainView as GridView).OptionsBehavior.Editable = false;
			(grdControlSzablony.MainView as GridView).OptionsCustomization.AllowGroup = false;
			(grdControlSzablony.MainView as GridView).OptionsSelection.EnableAppearanceFocusedCell = false;
			(grdControlSzablony.MainView as GridView).OptionsView.ShowGroupPanel = false;
			(grdControlSzablony.MainView as GridView).OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;

			grViewSzablony.RefreshData();
			UstawAktywnoscPrzyciskow();
		}//WczytajSzablony

		private int? PodajDajIdSzablonu()
		{
			int? s = null;
            // Only the first selected row counts. With no selection the method returns null and
            // leaves idSzablonu unchanged; otherwise it also stores the found ID in idSzablonu.
            int[] selectedRows = (grdControlSzablony.MainView as GridView).GetSelectedRows();
			if (selectedRows.Length > 0)
			{
                DataRowView dw = (DataRowView)(grdControlSzablony.MainView as GridView).GetRow(selectedRows[0]);
                s = MSSQLHelper.GetNullableInt32(dw["ID"].ToString(), null);
				idSzablonu = s;
			}
			return s;
		}

		private void PodajDajTrescSzablonu()
		{
            int[] selectedRows = (grdControlSzablony.MainView as GridView).GetSelectedRows();
			if (selectedRows.Length > 0)
			{
                DataRowView dw = (DataRowView)(grdControlSzablony.MainView as GridView).GetRow(selectedRows[0]);
                trescSzablonu = dw["TRESC"].ToString();
			}
		}

		private void PodajDajNazweSzablonu()
		{
            int[] selectedRows = (grdControlSzablony.MainView as GridView).GetSelectedRows();
			if (selectedRows.Length > 0)
			{
                DataRowView dw = (DataRowView)(grdControlSzablony.MainView as GridView).GetRow(selectedRows[0]);
                nazwaSzablonu = dw["NAZWA"].ToString();
			}
		}

		private void UstawAktywnoscPrzyciskow()
		{
			// An empty grid disables edit, delete and pick, so those actions have no row to act
			// on.
			if (grdControlSzablony.MainView.RowCount == 0)
			{
				sBtnPopraw.Enabled = false;
				sBtnUsun.Enabled = false;
				sBtnWybierz.Enabled = false;
			}
			else
			{
				sBtnPopraw.Enabled = true;
				sBtnUsun.Enabled = true;
				sBtnWybierz.Enabled = true;
			}
		}

		private void UsunSzablon()
		{
			if (PodajDajIdSzablonu() != null)
			{
				ProcedurySkladowane.UsunSzablon(PodajDajIdSzablonu());
				WczytajSzablony();
			}
		}

		private void sBtnUsun_Click(object sender, EventArgs e)
		{
			if (Utils.Pytanie("Czy usunąć wybrany szablon wiadomości?") == DialogResult.Yes)
			{
				UsunSzablon();
			}
		}

		private void sBtnDodaj_Click(object sender, EventArgs e)
		{
			DodajSzablon();
		}

		private void EdytujSzablon()
		{
			int? id = PodajDajIdSzablonu();
			    if (id != null)
			    {
				    // An existing ID is passed here, while DodajSzablon passes 0. The list reloads
				    // only when the editor returns OK.
				    SzablonFrm sf = new SzablonFrm(id);
				    if (sf.ShowDialog() == DialogResult.OK)
				    {
					    WczytajSzablony();
				    }
			    }
		}

		private void DodajSzablon()
		{
			SzablonFrm sf = new SzablonFrm(0);
			if (sf.ShowDialog() == DialogResult.OK)
			{
				WczytajSzablony();
			}
		}

		private void sBtnPopraw_Click(object sender, EventArgs e)
		{
			EdytujSzablon();
		}

		private void sBtnWybierz_Click(object sender, EventArgs e)
		{
			// All three lookups read the same first selected row. Setting DialogResult then ends a
			// modal ShowDialog call.
			PodajDajTrescSzablonu();
			PodajDajNazweSzablonu();
			PodajDajIdSzablonu();
			DialogResult = DialogResult.OK;
		}

		private void grdControlSzablony_DoubleClick(object sender, EventArgs e)
		{
			// Double-click reuses the pick handler.
			sBtnWybierz.PerformClick();
		}

	}
}

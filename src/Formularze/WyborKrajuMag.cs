using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Country picker over the warehouse country dictionary. A choice returns DialogResult.Yes
    /// with symKraju and kraj set; Anuluj and Esc return Cancel and leave them empty.
    /// </summary>
    public partial class WyborKrajuMag : WyborZListy
    {
        public string symKraju = "";
        public string kraj = "";

        public WyborKrajuMag() : base(DialogResult.Yes)
        {
            InitializeComponent();
            Zaladuj(ProcedurySkladowane.GetListeKrajowMagDataTable());
        }

        protected override void Zapamietaj()
        {
            symKraju = Wartosc("SYM_KRAJU");
            kraj = Wartosc("NAZWA");
        }
    }
}

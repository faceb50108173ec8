using System;
using DevExpress.XtraSplashScreen;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Okno powitalne pokazywane przez SplashScreenManager od utworzenia MainForm do końca MainForm_Shown.
    /// </summary>
    public partial class AukcjeSplashScreen : SplashScreen
    {
        public AukcjeSplashScreen()
        {
            InitializeComponent();
            var admin = Program.WaproAdmin;
            if (admin != null)
                lblProdukt.Text = admin.ProductCode.ToName() + " " + admin.ProductVersionText;
        }
    }
}

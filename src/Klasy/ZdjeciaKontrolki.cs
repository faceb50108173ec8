namespace PeldaLor.Klasy
{
    using DevExpress.XtraEditors;

    /// <summary>
    /// Groups a small and a large photo picker, each with its own check box, under one sequence
    /// number.
    /// </summary>
    public class ZdjeciaKontrolki
    {
        /// <summary>
        /// Shared by all instances and never reset, so numbers keep growing for the life of the
        /// process.
        /// </summary>
        private static int numeracja = 0;

        public int nr_zdjecia;

        public PictureEdit zdjecieMale;

        public CheckEdit checkBox_zdjecieMale;

        public PictureEdit zdjecieDuze;

        public CheckEdit checkBox_zdjecieDuze;

        /// <summary>
        /// Tworzenie obiektu pomocnicznego do gromadzenia informacji na temat kontrolki wczytującej zdjęcie
        /// </summary>
        /// <param name="zdjecieMale">Kontrolka wczytująca zdjęcie</param>
        /// <param name="checkBox_zdjecieMale">Flaga/przycisk wskazujący na to czy jest to zdjęcie główne</param>
        /// <param name="zdjecieDuze">Kontrolka wczytująca powiększoną wersję zdjęcia</param>
        /// <param name="checkBox_zdjecieDuze">Flaga/przycisk wskazujący na to czy jest to zdjęcie główne</param>
        private ZdjeciaKontrolki(PictureEdit zdjecieMale, CheckEdit checkBox_zdjecieMale, PictureEdit zdjecieDuze, CheckEdit checkBox_zdjecieDuze)
        {
            this.zdjecieMale = zdjecieMale;
            this.checkBox_zdjecieMale = checkBox_zdjecieMale;
            this.zdjecieDuze = zdjecieDuze;
            this.checkBox_zdjecieDuze = checkBox_zdjecieDuze;
            // Not thread safe; instances created at the same time from two threads could get the
            // same number.
            numeracja++;
            // The first instance gets 1, the next one 2, and so on, following creation order.
            nr_zdjecia = numeracja;
        }

        /// <summary>
        /// The only way to create an instance, because the constructor is private.
        /// </summary>
        public static ZdjeciaKontrolki utworzKontrolke(PictureEdit zdjecieMale, CheckEdit checkBox_zdjecieMale, PictureEdit zdjecieDuze, CheckEdit checkBox_zdjecieDuze)
        {
            ZdjeciaKontrolki kontrolka = new ZdjeciaKontrolki(zdjecieMale, checkBox_zdjecieMale, zdjecieDuze,checkBox_zdjecieDuze);
            return kontrolka;
        }
    }
}

namespace PeldaLor.Klasy.ModulyDET.Allegro
{
    /// <summary>
    /// Marketplace providers; the value is also the category the category mapping starts from.
    /// </summary>
    public static class Dostawcy
    {
        public const int AllegroREST = 0;
    }
}

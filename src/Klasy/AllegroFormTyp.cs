namespace PeldaLor.Klasy
{
    /// <summary>
    /// Codes of the marketplace's item form field types, as stored in sellFormType.
    /// </summary>
    public static class AllegroFormTyp
    {
        public const int STRING = 1;
        public const int INTEGER = 2;
        public const int FLOAT = 3;
        public const int COMBO_BOX = 4;
        public const int RADIO = 5;
        public const int MULTIPLE_CHOICES = 6;
        public const int AMOUNT = 7;
        public const int TEXT = 8;
        public const int DATETIME = 9;
        public const int DATE = 13;
    }

    /// <summary>
    /// Codes of sellFormOpt: whether the marketplace requires the field.
    /// </summary>
    public static class Options
    {
        public const int OBOWIAZKOWY = 1;
    }
}

namespace System
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static class EnumExtensions
    {
        /// <summary>
        /// Pobranie z enumeratora atrybutu
        /// </summary>
        /// <typeparam name="T">Typ atrybutu</typeparam>
        /// <param name="Value">Wartość enumeratora</param>
        /// <returns>Zwraca obiket typu z enumberatora</returns>
        public static T GetAttribute<T>(this Enum Value) where T : Attribute
        {
            // GetMember takes the name from ToString, so a combined flags value or an undefined
            // number finds no member and indexing [0] throws.
            MemberInfo[] MemberInfo = Value.GetType().GetMember(Value.ToString());
            // Only the first member is read; false means attributes from base types are ignored.
            object[] Attributes = MemberInfo[0].GetCustomAttributes(typeof(T), false);

            // Returns null when the value has no T attribute, so callers must check for null.
            return (Attributes != null && Attributes.Length > 0) ? (T)Attributes[0] : null;
        }

        /// <summary>
        /// Zwraca opis z atrybutu DescriptionAttribute wartości enumeratora,
        /// a gdy atrybutu brak - nazwę wartości enumeratora
        /// </summary>
        /// <param name="Value">Wartość enumeratory</param>
        /// <returns>Return enumaretor atribute or enum valu</returns>
        public static string ToName(this Enum Value)
        {
            // Falls back to the enum member name when no Description attribute is present, so it
            // never returns null for a defined value.
            DescriptionAttribute Attribute = GetAttribute<DescriptionAttribute>(Value);
            return (Attribute != null) ? Attribute.Description : Value.ToString();
        }

    }

    public static class AssemblyExtensions 
    {
        /// <summary>
        /// Wyciagnie z zadany atybut z assembly (klasa komponetu)/(mozem uzyć bezpośrednio, lub moze sprawdzic czy atrybut istnieje)
        /// </summary>
        /// <typeparam name="T">Typ atryuby</typeparam>
        /// <param name="Assembly">Assmbly (klassa asembly)</param>
        /// <returns>Zwraca obiekt typu z assembly</returns>
        public static T GetAttribute<T>(this Assembly Assembly) where T : Attribute
        {
            // If several T attributes are found, only the first one is returned.
            object[] Attributes = Assembly.GetCustomAttributes(typeof(T), false);
            return (Attributes != null && Attributes.Length > 0) ? (T)Attributes[0] : null;
        }

        
        /// <summary>
        /// Wykorzystywanie gdy nalezy miec 100% pewnosc asmbyl producent i czy jest wogule w taki dodane
        /// </summary>
        /// <typeparam name="T">Typ atrybyut assembly</typeparam>
        /// <param name="Assembly">Assembly (klassa asembly)</param>
        /// <returns>Zwraca wartosc typu z assemlby</returns>
        public static T GetAttributeWithFault<T>(this Assembly Assembly) where T : Attribute
        {
            // Use when a missing attribute is a setup error; the exception names the attribute
            // type.
            T Attribute = GetAttribute<T>(Assembly);
            if (Attribute == null)
                throw new ArgumentException("Assembly attribute " + typeof(T).Name + " not exist");
            return Attribute;
        }
    }
}

using System;
using System.Reflection;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;

namespace PELSANIA.RALSAVEL
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Gets an attribute on an enum field value
        /// </summary>
        /// <typeparam name="T">The type of the attribute you want to retrieve</typeparam>
        /// <param name="Value">Enum Value to check</param>
        /// <returns>Attribute of type</returns>
        public static T GetAttribute<T>(this Enum Value) where T : Attribute
        {
            // Looks up the field whose name matches the value's text. A combined flags value or an
            // undefined number has no such field, so the array is empty and null is returned.
            MemberInfo[] info = Value.GetType().GetMember(Value.ToString());
            if (info.Length == 0)
                return null;
            object[] arr = info[0].GetCustomAttributes(typeof(T), false);
            return arr.Length > 0 ? (T)arr[0] : null;
        }

        /// <summary>
        /// Gets the description attribute
        /// </summary>
        public static string ToName(this Enum Value)
        {
            // Falls back to the raw name when the field carries no Description, so the result is
            // never null for a defined value.
            DescriptionAttribute attr = GetAttribute<DescriptionAttribute>(Value);
            if (attr != null)
                return attr.Description;

            return Value.ToString();
        }


    }
}

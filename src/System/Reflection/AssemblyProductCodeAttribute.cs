/*
 * Declares an assembly-level attribute, allowed at most once per assembly. It stores the
 * ProductCodeId value passed to its constructor and exposes it to reflection through a read-only
 * property.
 */
namespace System.Reflection
{
    using PELSANIA.RALSAVEL;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Definiuje numer referencyjny produktu.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    [ComVisible(true)]
    public sealed class AssemblyProductCodeAttribute : Attribute
    {
        public AssemblyProductCodeAttribute(ProductCodeId productCode)
        {
            this.ProductCode = productCode;
        }

        public ProductCodeId ProductCode { get; private set; }
    }
}

/*
 * Declares an assembly-level attribute, allowed at most once per assembly. It records an integer
 * common version number, which reflection can read back through a read-only property.
 */
namespace System.Reflection
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Nadaje nuer globlna wersji komponetu.
    /// </summary>
    [ComVisible(true)]
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    public sealed class AssemblyCommonVersionAttribute : Attribute
    {
        public AssemblyCommonVersionAttribute(int commonVersion)
        {
            this.CommonVersion = commonVersion;
        }

        public int CommonVersion { get; private set; }
    }
}

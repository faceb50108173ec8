/*
 * Declares an assembly-level attribute, allowed at most once per assembly. It records the previous
 * version as a string and exposes it to reflection through a read-only property.
 */
namespace System.Reflection
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Nadaje numer poprzedniej wersji komponetu.
    /// </summary>
    [ComVisible(true)]
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    public sealed class AssemblyPreviousVersionAttribute : Attribute
    {
        public AssemblyPreviousVersionAttribute(string previousVersion)
        {
            this.PreviousVersion = previousVersion;
        }

        public string PreviousVersion { get; private set; }
    }
}

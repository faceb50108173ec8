using System.Reflection;
using PELSANIA.RALSAVEL;

// Read by WaproAdmin's constructor (product code, common version, release and product version).
[assembly: AssemblyProductCode(ProductCodeId.WF_AUKCJE)]
[assembly: AssemblyCommonVersion(1)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("PeldaLor.Tests")]

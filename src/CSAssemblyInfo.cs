using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("DSS Node Entry Point")]
[assembly: AssemblyDescription("Main node that contains service start tag")]

[assembly: ComVisible(false)]

[assembly: AssemblyVersion("18.0.0.0")]

[assembly: InternalsVisibleTo("Microsoft.Dss.Services.Host.Proxy")]

using System.Reflection;
using System.Runtime.InteropServices;

// The user folder (company and product), the about box and the help file name are built from these.
[assembly: AssemblyTitle("Geräte-SW")]
[assembly: AssemblyDescription("Konfiguration von EMAM-Analogeingangsmodulen über PNET")]
[assembly: AssemblyCompany("GARNENO")]
[assembly: AssemblyProduct("Geräte-SW")]
[assembly: AssemblyCopyright("GARNENO")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

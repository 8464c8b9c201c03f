using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("NotificationsTrayUpdater")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("RalsaLix")]
[assembly: AssemblyProduct("NotificationsTrayUpdater")]
[assembly: AssemblyCopyright("Copyright © RalsaLix ZALROVEL 2015")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("4.2.12315.0")]
[assembly: AssemblyInformationalVersion("4.2.12315.0")]
[assembly: ComVisible(false)]
[assembly: AssemblyFileVersion("4.2.12315.0")]

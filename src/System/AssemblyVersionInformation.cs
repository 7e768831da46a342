using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Security.Permissions;
[assembly: AssemblyTitle ("AlveNix Tray_Mac")]
[assembly: AssemblyCopyright ("AlveNix &#x00A9; 2008")]
[assembly: AssemblyCompany ("AlveNix")]
[assembly: AssemblyProduct ("Tray_Mac")]
[assembly: AssemblyVersion ("4.4.11616.11616")]
[assembly: AssemblyFileVersion ("4.4.11616.11616")]
[assembly: ComVisible(false)]
[assembly: CLSCompliantAttribute(true)]
namespace System
{
  internal static class AssemblyVersionInformation
  {
    /// <summary>
    /// Each value matches its assembly attribute above. Because these are const, callers compile
    /// the literal into their own code, so a change must be made in both places and callers
    /// rebuilt.
    /// </summary>
    internal const string AssemblyCompany = "AlveNix";
    internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
    internal const string AssemblyFileVersion = "4.4.11616.11616";
    internal const string AssemblyProduct = "Tray_Mac";
    internal const string AssemblyTitle = "AlveNix Tray_Mac";
    internal const string AssemblyVersion = "4.4.11616.11616";
    internal const string InternalsVisibleTo = "UnitTests";
    internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
    internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
    internal const string InternalsVisibleTo_3 = "AlveNix";
  }
}

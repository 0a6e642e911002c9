using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle(AssemblyRef.AssemblyName + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: InternalsVisibleTo("Tests")]

using System.Reflection;
using System.Resources;
using Infragistics.Shared;

[assembly: AssemblyTitle(AssemblyRef.AssemblyName)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
[assembly: AssemblyCompany(AssemblyVersion.CompanyName)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyCopyright("Copyright (c) " + AssemblyVersion.EndCopyrightYear + " " + AssemblyVersion.CompanyName)]
[assembly: AssemblyVersion(AssemblyVersion.Version)]
[assembly: AssemblyFileVersion(AssemblyVersion.Version)]
[assembly: SatelliteContractVersion(AssemblyVersion.SatelliteContractVersion)]

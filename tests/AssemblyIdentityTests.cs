/*
 * Loads the library by the name in AssemblyRef.AssemblyName and checks that its identity matches
 * the AssemblyRef and AssemblyVersion constants: its load name, each assembly attribute built from
 * a constant, and agreement among the version constants. The third test reads only constants.
 */
using System.Reflection;
using System.Resources;
using Infragistics.Shared;
using Xunit;

/// <summary>
/// Checks the built library against the constants that give its identity.
/// </summary>
public class AssemblyIdentityTests
{
	private static readonly Assembly Library = Assembly.Load(AssemblyRef.AssemblyName);

	[Fact]
	public void LoadsUnderItsNameThatEndsInMajorMinor()
	{
		Assert.Equal(AssemblyRef.AssemblyName, Library.GetName().Name);
		Assert.EndsWith("v" + AssemblyVersion.MajorMinor, AssemblyRef.AssemblyName);
	}

	[Fact]
	public void CarriesTheConstantsAsAttributes()
	{
		// Version.ToString() gives all four parts, so the constant must also have four parts to
		// match.
		Assert.Equal(AssemblyVersion.Version, Library.GetName().Version.ToString());
		Assert.Equal(AssemblyVersion.Version, Library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		Assert.Equal(AssemblyRef.AssemblyName, Library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(AssemblyRef.AssemblyProduct + AssemblyRef.ProductTitleSuffix, Library.GetCustomAttribute<AssemblyProductAttribute>().Product);
		Assert.Equal(AssemblyVersion.CompanyName, Library.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
		// StartsWith lets the description carry text after the base.
		Assert.StartsWith(AssemblyRef.AssemblyDescriptionBase, Library.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
		Assert.Equal(AssemblyRef.Configuration, Library.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
		string copyright = Library.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
		Assert.Contains(AssemblyVersion.EndCopyrightYear + " " + AssemblyVersion.CompanyName, copyright);
		Assert.Equal(AssemblyVersion.SatelliteContractVersion, Library.GetCustomAttribute<SatelliteContractVersionAttribute>().Version);
	}

	[Fact]
	public void VersionsAgreeWithMajorMinor()
	{
		Assert.Equal(AssemblyVersion.MajorMinor + "." + AssemblyVersion.Build + "." + AssemblyVersion.Revision, AssemblyVersion.Version);
		Assert.StartsWith(AssemblyVersion.MajorMinor + ".", AssemblyVersion.SatelliteContractVersion);
	}
}

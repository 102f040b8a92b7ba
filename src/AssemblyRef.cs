using Infragistics.Shared;

/// <summary>
/// Holds constants only; being const, their values are compiled into each referencing assembly, so
/// a change here reaches callers only when they are rebuilt. AssemblyName repeats the "11.1" of
/// AssemblyVersion.MajorMinor and must be kept in step with it by hand.
/// </summary>
internal class AssemblyRef
{
	/// <summary>
	/// Base name of the resource manager that provides resource strings.
	/// </summary>
	public const string BaseResourceName = "Infragistics.Documents.Core.strings";
	
	/// <summary>
	/// Prefix of the assembly name (e.g. "Pelvalio" ).
	/// </summary>
    internal const string AssemblyPrefix = "Pelvalio";
	
	/// <summary>
	/// Full name of the assembly (e.g. "Pelvalio.WebUI.WebDataGrid.v11.1").
	/// </summary>
    internal const string AssemblyName = "Pelvalio.Documents.Core.v11.1";
	
	/// <summary>
	/// Name of the product (e.g. "Pelvalio.WebUI.WebDataGrid").
	/// </summary>
    internal const string AssemblyProduct = "Pelvalio.Documents.Core";
	
	/// <summary>
	/// Base part of the description of the assembly.
	/// </summary>
    internal const string AssemblyDescriptionBase = "Infragistics Document Core class library";
	
	/// <summary>
	/// Configuration of the Infragistics assembly.
	/// </summary>
	internal const string Configuration = "Release";
	
	/// <summary>
	/// Suffix for the name of the product.
	/// </summary>
    internal const string ProductTitleSuffix = "";
}

namespace Infragistics.Shared
{
	using System;

	/// <summary>
	/// This class exposes constant strings for version of assemblies.
	/// </summary>
	internal sealed class AssemblyVersion
	{
		/// <summary>
		/// Major and minor version Infragistics that the assembly belongs to
		/// </summary>
		public const string MajorMinor = "11.1";

		/// <summary>
		/// Build with which assembly was linked but not build of assembly itself
		/// </summary>
		public const string Build = "20111";

		/// <summary>
		/// Revision of assembly itself
		/// </summary>
		public const string Revision = "2111";

		/// <summary>
		/// Infragistics assembly version
		/// </summary>
		public const string Version = "11.1.20111.2111";

		/// <summary>
		/// Folder name inside the assembly that contains toolbar bitmaps
		/// </summary>
		public const string ToolBoxBitmapFolder = "ToolboxBitmaps.CLR2.";

		/// <summary>
		/// Company name used in the Infragistics assemblies
		/// </summary>
		public const string CompanyName = "Infragistics Inc.";

		/// <summary>
		/// Copyright year used by the Infragistics assemblies
		/// </summary>
		public const string EndCopyrightYear = "2011";

		/// <summary>
		/// Recommended redirect for assembly using this satellite assembly / hotfix
		/// </summary>
		public const string SatelliteContractVersion = "11.1.0.0";

		/// <summary>
		/// Build configuration that was used for generating this Infragistics assembly
		/// </summary>
		public const string Configuration = "Release";

		/// <summary>
		/// Constructor is private and not implemented because the class is not needed to be instantiated
		/// </summary>
		private AssemblyVersion() {}
	}
}

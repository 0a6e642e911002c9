using System;
using System.Resources;
using System.Reflection;

/// <summary>
/// Provides information about the <see cref="Fensarix.Win.UltraWinGanttView.v22.2.dll"/> assembly
/// </summary>
internal class AssemblyRef
{
	/// <summary>
	/// The base assembly resource name
	/// </summary>
	public const string BaseResourceName = "Infragistics.Win.UltraWinGanttView.strings";

	/// <summary>
	/// The Infragistics assembly prefix
	/// </summary>
	internal const string AssemblyPrefix = "Fensarix";

	/// <summary>
	/// Infragistics Design Time assembly
	/// </summary>
	public const string Design = "Fensarix.Win.v22.2.Design, Version=22.2.20222.16, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	/// <summary>
	/// The Infragistics UI assembly short name.
	/// </summary>
	internal const string BinderAssemblyName = "Fensarix.Win.UltraWinGanttView.v22.2";

	/// <summary>
	/// The assembly name.
	/// </summary>
	internal const string AssemblyName = "Fensarix.Win.UltraWinGanttView.v22.2";

	/// <summary>
	/// The assembly product.
	/// </summary>
	internal const string AssemblyProduct = "Fensarix.Win.UltraWinGanttView";

	/// <summary>
	/// The assembly description 
	/// </summary>
	internal const string AssemblyDescriptionBase = "Infragistics UltraGanttView Control class library";

	/// <summary>
	/// The product build.
	/// </summary>
	internal const string Configuration = "Release";

	/// <summary>
	/// Supplementary Description Information
	/// </summary>
	internal const string ProductTitleSuffix = ""; 

} // AssemblyRef

using Infragistics.Shared;

/// <summary>
/// Provides the <see cref="ResourceCustomizer"/> instance associated with this assembly.
/// </summary>
internal class ResourceCustomizerLocator
{
	/// <summary>
	/// The ResourceCustomizer instance for this assembly
	/// </summary>
	internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();

} // ResourceCustomizerLocator

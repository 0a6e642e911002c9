// Stand-in for the ResourceCustomizer class of the control suite maker's shared library, which is not available here.
namespace Infragistics.Shared
{
	/// <summary>
	/// Stands in for the shared library's resource customizer; the code only creates it.
	/// </summary>
	public class ResourceCustomizer
	{
	} // ResourceCustomizer
}

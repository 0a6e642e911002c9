/*
 * Checks with xUnit that ResourceCustomizerLocator hands out one non-null customizer, and that the
 * assembly's name, title, description, configuration and product attributes equal the AssemblyRef
 * values.
 */
using System.Reflection;
using Xunit;

/// <summary>
/// Tests of the assembly's resource customizer and description.
/// </summary>
public class Tests
{
	[Fact]
	public void LocatorGivesOneCustomizer()
	{
		Assert.NotNull(ResourceCustomizerLocator.Customizer);
		// Assert.Same compares references, so a getter that returned a fresh instance on each read
		// would fail here.
		Assert.Same(ResourceCustomizerLocator.Customizer, ResourceCustomizerLocator.Customizer);
	}

	[Fact]
	public void AssemblyCarriesAssemblyRef()
	{
		Assembly assembly = typeof(AssemblyRef).Assembly;
		Assert.Equal(AssemblyRef.AssemblyName, assembly.GetName().Name);
		Assert.Equal(AssemblyRef.AssemblyName + AssemblyRef.ProductTitleSuffix, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(AssemblyRef.AssemblyDescriptionBase, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
		Assert.Equal(AssemblyRef.Configuration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
		Assert.Equal(AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
	}
} // Tests

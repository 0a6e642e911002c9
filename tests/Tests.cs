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
		Assert.Same(ResourceCustomizerLocator.Customizer, ResourceCustomizerLocator.Customizer);
	}
} // Tests

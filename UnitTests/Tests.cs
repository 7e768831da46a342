/*
 * Pins MessageMode's numeric values and checks that the assembly's version and identity attributes
 * equal the string constants in System.AssemblyVersionInformation.
 */
using System.Linq;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class Tests
{
	[Fact]
	public void ChatIsTheDefaultAndNoteIsOne()
	{
		// default(MessageMode) is the value zero, so Chat must be 0.
		Assert.Equal(MessageMode.Chat, default(MessageMode));
		Assert.Equal(1, (int)MessageMode.Note);
	}

	[Fact]
	public void AssemblyCarriesTheIdentityConstants()
	{
		var assembly = typeof(MessageMode).Assembly;
		var constants = assembly.GetType("System.AssemblyVersionInformation", true);
		// GetRawConstantValue reads a const field's literal, so each named field must be a string
		// const.
		string Constant(string name) => (string)constants.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();
		Assert.Equal(Constant("AssemblyVersion"), assembly.GetName().Version.ToString());
		// Single fails the test when an attribute is missing or repeated.
		foreach (var name in new[] { "AssemblyCompany", "AssemblyCopyright", "AssemblyFileVersion", "AssemblyProduct", "AssemblyTitle" })
			Assert.Equal(Constant(name), assembly.GetCustomAttributesData().Single(a => a.AttributeType.Name == name + "Attribute").ConstructorArguments[0].Value);
	}
}

/*
 * Checks that each enum's names, in Enum.GetNames order, parse to the expected integers, compared
 * as one space-joined "Name=value" string.
 */
#:package xunit.v3@3.2.2
#:project ../src

using Xunit;

public class EnumTests
{
	/// <summary>
	/// Mode has no member numbered 2, so its expected string goes from Fixed=1 to Auto=3.
	/// </summary>
	[Theory]
	[InlineData(typeof(Mode), "Manual=0 Fixed=1 Auto=3")]
	[InlineData(typeof(Priority), "High=0 Normal=1 Low=2")]
	[InlineData(typeof(Sentinels), "None=0 Screen=-1249898232")]
	[InlineData(typeof(Size), "Small=1 Medium=2 Large=3")]
	public void MembersKeepTheirNumbers(Type type, string expected) =>
		Assert.Equal(expected, string.Join(" ", Enum.GetNames(type).Select(name => $"{name}={(int)Enum.Parse(type, name)}")));
}

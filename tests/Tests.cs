/*
 * Redirects console output, touches Resource and its nested Style and Color types once each, and
 * expects exactly three id-update lines.
 */
#:package xunit.v3@3.2.2
#:project ../src/eCrew.Droid.csproj
using System.Runtime.CompilerServices;
using eCrew.Droid;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void FirstUseOfEachPartRequestsAnIdUpdate()
	{
		var output = new StringWriter();
		Console.SetOut(output);
		new Resource();
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Color).TypeHandle);
		// Splitting on the marker yields one more piece than it has matches, so subtracting one
		// counts the lines.
		Assert.Equal(3, output.ToString().Split("ResourceIdManager.UpdateIdValues").Length - 1);
	}
}

/*
 * xUnit tests check that a clone starts equal to its source, that changing the clone's No leaves
 * the source unchanged and breaks equality, and that Equals rejects null.
 */
using Xunit;

using DRADEVIO.OpenAPISDK.MessageSetup3_6Library.IF.AppReqExtDeleteApplicationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup3_6Library.Tests
{
	public class ApplicationRegistrationTests
	{
		[Fact]
		public void CloneIsEqualAndSeparate()
		{
			ApplicationRegistration original = new ApplicationRegistration();
			original.No = "0001";
			ApplicationRegistration copy = original.Clone();
			Assert.True(copy.Equals(original));
			copy.No = "0002";
			Assert.Equal("0001", original.No);
			Assert.False(copy.Equals(original));
		}

		[Fact]
		public void EqualsHandlesNull()
		{
			ApplicationRegistration a = new ApplicationRegistration();
			ApplicationRegistration b = new ApplicationRegistration();
			// The cast makes the compiler choose an Equals overload that takes
			// ApplicationRegistration, if the class declares one.
			Assert.False(a.Equals((ApplicationRegistration)null));
			Assert.True(a.Equals(b));
			b.No = "0001";
			// Both directions are checked, so equality must be symmetric.
			Assert.False(a.Equals(b));
			Assert.False(b.Equals(a));
		}
	}
}

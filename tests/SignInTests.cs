using System;
using Xunit;

namespace PRIRAVEX.Tests {
	public class SignInTests {
		[Fact]
		public void RegisteredUserSignsInToTheWall ()
		{
			var host = Launcher.SignedIn (out _);
			Assert.Contains ("left_drawer [ListView]", host.Screen ());
		}
	}
}

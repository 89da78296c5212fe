/*
 * Shows that an app can implement the SDK's init callback and timeout interfaces with classes
 * derived from Java.Lang.Object, and that each instance gets a Java peer once constructed.
 */
using Com.Zenteza.Warren;
using Com.Zenteza.Warren.Error;
using Com.Zenteza.Warren.Utility;
using Xunit;

namespace IronSourceZentezaSDK.Tests {

	// The SDK's interfaces are contracts: an app implements them with Java objects.
	public class ContractTests {
		sealed class AppInitCallback : Java.Lang.Object, IInitCallback {
			public void OnAutoCacheAdAvailable (string p0) { }
			public void OnError (ZentezaException p0) { }
			public void OnSuccess () { }
		}

		sealed class AppTimeoutProvider : Java.Lang.Object, ITimeoutProvider {
			/// <summary>
			/// A fixed value; the test reads only the handles, never this property.
			/// </summary>
			public long Timeout => 30_000;
		}

		[Fact]
		public void AnAppImplementsThemWithJavaObjects ()
		{
			IInitCallback callback = new AppInitCallback ();
			ITimeoutProvider timeout = new AppTimeoutProvider ();

			// A nonzero handle means construction made a Java object behind the managed one.
			Assert.NotEqual (System.IntPtr.Zero, callback.Handle);
			Assert.NotEqual (System.IntPtr.Zero, timeout.PeerReference.Handle);
		}
	}
}

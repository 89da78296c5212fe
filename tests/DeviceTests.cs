/*
 * Checks that Device keeps each constructor argument in its own field, including the nested
 * Extension, by comparing Java's toString of the whole object; it also checks that null boxed
 * values print as null.
 */
using Android.Runtime;
using Com.Zenteza.Warren.Model.Token;
using Xunit;

namespace IronSourceZentezaSDK.Tests {

	public class DeviceTests {
		[Fact]
		public void HoldsEachValueInItsOwnSlot ()
		{
			// The SDK's Java side makes AndroidInfo; here a Java string stands behind each, so
			// that Java's toString tells the two apart.
			var amazon = Java.Lang.Object.GetObject<AndroidInfo> (JNIEnv.NewString ("amazon-info"), JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef hands the local reference made by NewString to the wrapper, so the
			// reference is released only once.
			var android = Java.Lang.Object.GetObject<AndroidInfo> (JNIEnv.NewString ("android-info"), JniHandleOwnership.TransferLocalRef);
			var extension = new Extension (new Java.Lang.Boolean (false), new Java.Lang.Boolean (true), new Java.Lang.Boolean (true));

			// Java.Lang.Boolean and Java.Lang.Double boxes let these arguments be null, which the
			// second test relies on.
			var device = new Device (new Java.Lang.Boolean (true), "en", "Europe/Paris", new Java.Lang.Double (0.5), "ifa-1", amazon, android, extension);

			// The names in the expected string follow the constructor's argument order, so a value
			// stored in the wrong slot would appear under another name.
			Assert.Equal ("Device{batterySaverEnabled=true, language=en, timezone=Europe/Paris, volumeLevel=0.5, ifa=ifa-1, amazon=amazon-info, android=android-info, "
				+ "extension=Extension{isSideloadEnabled=false, sdCardAvailable=true, soundEnabled=true}}", device.ToString ());
		}

		[Fact]
		public void NullBoxedValuesReachJavaAsNull ()
		{
			// Only language is given; every other argument, and each Extension flag, is null.
			var device = new Device (null, "en", null, null, null, null, null, new Extension (null, null, null));

			Assert.Equal ("Device{batterySaverEnabled=null, language=en, timezone=null, volumeLevel=null, ifa=null, amazon=null, android=null, "
				+ "extension=Extension{isSideloadEnabled=null, sdCardAvailable=null, soundEnabled=null}}", device.ToString ());
		}
	}
}

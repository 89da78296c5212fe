/*
 * Checks how a C# subclass of FilePreferences behaves when Java code calls it. CallFromJava looks
 * up a method by its JNI name and signature on the object's Java class and calls it, so the call
 * reaches the managed override. The tests cover an override that calls its base, an override that
 * changes the array it is given, and an override that throws.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Zenteza.Warren.Persistence;
using Java.Util.Concurrent;
using Xunit;

namespace IronSourceZentezaSDK.Tests {

	public class OverrideTests : FilesFolder {
		sealed class AppPreferences : FilePreferences {
			public AppPreferences (Context context, IExecutor ioExecutor) : base (context, ioExecutor)
			{
			}

			/// <summary>
			/// The prefix shows that the override ran; the rest of the answer comes from the base
			/// implementation.
			/// </summary>
			public override string GetString (string key, string defaultValue) => "override of " + base.GetString (key, defaultValue);

			public override FilePreferences AddSharedPrefsKey (params string[] keys)
			{
				// On an empty array keys [0] throws IndexOutOfRangeException, which the last test
				// relies on.
				keys [0] = keys [0].ToUpperInvariant ();
				return base.AddSharedPrefsKey (keys);
			}
		}

		[Fact]
		public void JavasCallRunsTheOverrideWhoseBaseCallReadsJava ()
		{
			var preferences = new AppPreferences (Context, new QueuedExecutor ());
			// No Apply and no executor run: the assertion shows the value put on this instance is
			// read back from it directly.
			preferences.Put ("user", "ada");

			var answer = CallFromJava (preferences, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", new JValue (JNIEnv.NewString ("user")), new JValue (JNIEnv.NewString ("nobody")));

			Assert.Equal ("override of ada", JNIEnv.GetString (answer, JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void AddSharedPrefsKeyCopiesTheOverridesChangeBackToJavasArray ()
		{
			var preferences = new AppPreferences (Context, new QueuedExecutor ());
			// The handle to the Java array is kept so that the test can read the array again after
			// the call.
			var keys = JNIEnv.NewArray (["user"]);

			var answer = CallFromJava (preferences, "addSharedPrefsKey", "([Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", new JValue (keys));

			Assert.Same (preferences, Java.Lang.Object.GetObject<FilePreferences> (answer, JniHandleOwnership.TransferLocalRef));
			// The override upper-cased keys [0] in its managed array, and the Java array passed in
			// now holds "USER" as well.
			Assert.Equal (["USER"], (string[]) JNIEnv.GetArray (keys, JniHandleOwnership.TransferLocalRef, typeof (string))!);
		}

		[Fact]
		public void AnExceptionThrownByTheOverrideReachesTheCallerAsItIs ()
		{
			var preferences = new AppPreferences (Context, new QueuedExecutor ());

			// An empty Java array makes keys [0] throw; the caller gets the same .NET exception
			// type, not some other exception type.
			Assert.Throws<IndexOutOfRangeException> (() => CallFromJava (preferences, "addSharedPrefsKey", "([Ljava/lang/String;)Lcom/zenteza/warren/persistence/FilePreferences;", new JValue (JNIEnv.NewArray ([]))));
		}
	}
}

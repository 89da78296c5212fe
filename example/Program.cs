// An app's use of the binding; for the override it also plays Java's part, calling a method on the
// object as Java code does. Java's side is the stand-in in stubs/Mono.Android.
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Zenteza.Warren.Model.Token;
using Com.Zenteza.Warren.Persistence;
using Java.Lang;
using Java.Util.Concurrent;

// The consent token: its parts, read back through the binding.
var ccpa = new Ccpa ("opted_in");
var gdpr = new Gdpr ("opted_out");
var consent = new Consent (ccpa, gdpr, new Coppa (true));
Console.WriteLine ($"consent: Ccpa is the one passed in: {consent.Ccpa == ccpa}, Gdpr is the one passed in: {consent.Gdpr == gdpr}, Coppa.IsCoppa: {consent.Coppa.IsCoppa}");

// The device token, as Java's toString shows it. The SDK's Java side makes AndroidInfo.
var extension = new Extension (new Java.Lang.Boolean (false), new Java.Lang.Boolean (true), null);
var device = new Device (new Java.Lang.Boolean (true), "en", "Europe/Paris", new Java.Lang.Double (0.5), "ifa-1234", null, null, extension);
Console.WriteLine ($"device: {device}");

// File preferences: put, apply through the IO executor, read back by a new instance.
var files = Path.Combine (Path.GetTempPath (), $"zenteza-example-{Environment.ProcessId}");
var context = new Context (files);
var io = new InlineExecutor ();
var tags = new Java.Util.HashSet ();
tags.Add ("sports");
tags.Add ("news");
new FilePreferences (context, io).Put ("consented", true).Put ("launches", 3).Put ("user", "ada").Put ("tags", tags).Apply ();
var read = new FilePreferences (context, io);
Console.WriteLine ($"preferences read back: consented={read.GetBoolean ("consented", false)}, launches={read.GetInt ("launches", 0)}, user={read.GetString ("user", "nobody")}, tags=[{string.Join (", ", read.GetStringSet ("tags", tags).Cast<string> ().Order ())}], never put={read.GetString ("never-put", "its default")}");

// Java's call of getString on a .NET subclass runs the override.
var shouting = new ShoutingPreferences (context, io);
IntPtr getString = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (shouting.Handle), "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
IntPtr key = JNIEnv.NewString ("user");
IntPtr fallback = JNIEnv.NewString ("nobody");
string? answer = JNIEnv.GetString (JNIEnv.CallObjectMethod (shouting.Handle, getString, new JValue (key), new JValue (fallback)), JniHandleOwnership.TransferLocalRef);
Console.WriteLine ($"Java's getString (\"user\") on the .NET override: {answer}");
Directory.Delete (files, true);

// The app's IO executor: it runs each command as it is handed over.
sealed class InlineExecutor : Java.Lang.Object, IExecutor {
	public void Execute (IRunnable command) => command.Run ();
}

// An app's subclass of a bound class: its override's base call reads the Java value.
sealed class ShoutingPreferences : FilePreferences {
	public ShoutingPreferences (Context context, IExecutor ioExecutor) : base (context, ioExecutor)
	{
	}

	public override string GetString (string key, string defaultValue) => base.GetString (key, defaultValue).ToUpperInvariant ();
}

// A stand-in for the Java classes behind the binding: a few of Java's own, and the SDK's Java classes
// that the bound classes call, whose code can't be had here. Written from the bound classes' calls,
// they do that work in .NET; they are not the SDK's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading;
using Java.Util.Concurrent;

namespace Java.Interop {

	static class JavaClasses {
		const string ToStringMember = "toString.()Ljava/lang/String;";
		const string Token = "com/zenteza/warren/model/token/";

		public static Dictionary<string, JavaClass> Define ()
		{
			var classes = new Dictionary<string, JavaClass> ();
			var root = classes ["java/lang/Object"] = new JavaClass ("java/lang/Object", null);
			JavaClass Class (string name) => classes [name] = new JavaClass (name, root);

			root.Constructors ["()V"] = (self, args) => null;
			root.Methods [ToStringMember] = (self, args) => JavaVM.NewString (self.Class.Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (self).ToString ("x"));
			Class ("java/lang/String").Methods [ToStringMember] = (self, args) => self;
			Class ("[Ljava/lang/String;");
			var boolean = Class ("java/lang/Boolean");
			boolean.Constructors ["(Z)V"] = (self, args) => self.Value = args [0];
			boolean.Methods [ToStringMember] = (self, args) => JavaVM.NewString ((bool) self.Value! ? "true" : "false");
			var number = Class ("java/lang/Double");
			number.Constructors ["(D)V"] = (self, args) => self.Value = args [0];
			number.Methods [ToStringMember] = (self, args) => JavaVM.NewString (DoubleToString ((double) self.Value!));
			Class ("java/util/HashSet").Constructors ["()V"] = (self, args) => self.Value = new HashSet<string?> ();
			Holds (Class ("android/content/Context"), "(Ljava/lang/String;)V", "filesDir");

			var consent = Holds (Class (Token + "Consent"), $"(L{Token}Ccpa;L{Token}Gdpr;L{Token}Coppa;)V", "ccpa", "gdpr", "coppa");
			consent.Methods [$"getCcpa.()L{Token}Ccpa;"] = Gives ("ccpa");
			consent.Methods [$"getGdpr.()L{Token}Gdpr;"] = Gives ("gdpr");
			consent.Methods [$"getCoppa.()L{Token}Coppa;"] = Gives ("coppa");
			Holds (Class (Token + "Coppa"), "(Z)V", "isCoppa").Methods ["getIsCoppa.()Z"] = Gives ("isCoppa");
			Holds (Class (Token + "Ccpa"), "(Ljava/lang/String;)V", "status");
			Holds (Class (Token + "Gdpr"), "(Ljava/lang/String;)V", "status");
			Shows (Holds (Class (Token + "Device"), $"(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;L{Token}AndroidInfo;L{Token}AndroidInfo;L{Token}Extension;)V",
				"batterySaverEnabled", "language", "timezone", "volumeLevel", "ifa", "amazon", "android", "extension"));
			Shows (Holds (Class (Token + "Extension"), "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "isSideloadEnabled", "sdCardAvailable", "soundEnabled"));
			FilePreferences.Define (Class ("com/zenteza/warren/persistence/FilePreferences"));
			return classes;
		}

		// A constructor that holds each argument in a field of its own.
		static JavaClass Holds (JavaClass type, string signature, params string[] fields)
		{
			type.Constructors [signature] = (self, args) => {
				for (int i = 0; i < fields.Length; i++)
					self.Fields [fields [i]] = args [i];
				return null;
			};
			return type;
		}

		static JavaMethod Gives (string field) => (self, args) => self.Fields [field];

		// A toString that shows each field by name: Name{field=value, ...}.
		static void Shows (JavaClass type)
		{
			var name = type.Name.Substring (type.Name.LastIndexOf ('/') + 1);
			type.Methods [ToStringMember] = (self, args) => JavaVM.NewString (name + "{" + string.Join (", ", self.Fields.Select (field => field.Key + "=" + JavaVM.JavaToString (field.Value))) + "}");
		}

		// Java's Double.toString for the values a volume takes: a whole number keeps ".0".
		static string DoubleToString (double value)
		{
			var text = value.ToString ("R", CultureInfo.InvariantCulture);
			return double.IsFinite (value) && !text.Contains ('.') && !text.Contains ('E') ? text + ".0" : text;
		}
	}

	// The SDK's FilePreferences: a map of values; apply () hands the write of a file in the context's
	// files folder to the executor, and a new instance on that folder reads the file back.
	sealed class FilePreferences {
		const string FileName = "file_preferences.json";

		readonly string file;
		readonly JavaObject? executor;
		readonly Dictionary<string, object?> values = new ();
		readonly HashSet<string?> sharedPrefsKeys = new ();
		// The number of the last apply, and of the last one written to the file.
		long applied, written;

		FilePreferences (JavaObject context, JavaObject? executor)
		{
			file = Path.Combine (JavaVM.Text (context.Fields ["filesDir"])!, FileName);
			this.executor = executor;
			if (!File.Exists (file))
				return;
			using var json = JsonDocument.Parse (File.ReadAllText (file));
			foreach (var value in json.RootElement.EnumerateObject ())
				values [value.Name] = value.Value.ValueKind switch {
					JsonValueKind.True or JsonValueKind.False => value.Value.GetBoolean (),
					JsonValueKind.Number => value.Value.GetInt32 (),
					JsonValueKind.Array => value.Value.EnumerateArray ().Select (item => item.GetString ()).ToHashSet (),
					_ => value.Value.GetString (),
				};
		}

		public static void Define (JavaClass type)
		{
			const string Self = "Lcom/zenteza/warren/persistence/FilePreferences;";
			type.Constructors ["(Landroid/content/Context;Ljava/util/concurrent/Executor;)V"] = (self, args) => self.Value = new FilePreferences ((JavaObject) args [0]!, (JavaObject?) args [1]);
			foreach (var valueType in new [] { "Z", "I", "Ljava/lang/String;", "Ljava/util/HashSet;" })
				type.Methods [$"put.(Ljava/lang/String;{valueType}){Self}"] = (self, args) => {
					Of (self).values [JavaVM.Text (args [0])!] = args [1] is JavaObject value ? Copy (value.Value) : args [1];
					return self;
				};
			// A stored value, or the default that the caller passed for a key never put.
			foreach (var get in new [] { "getBoolean.(Ljava/lang/String;Z)Z", "getInt.(Ljava/lang/String;I)I", "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "getStringSet.(Ljava/lang/String;Ljava/util/HashSet;)Ljava/util/HashSet;" })
				type.Methods [get] = (self, args) => Of (self).values.TryGetValue (JavaVM.Text (args [0])!, out var value) ? ToJava (value) : args [1];
			type.Methods ["apply.()V"] = (self, args) => Of (self).Apply ();
			type.Methods [$"addSharedPrefsKey.([Ljava/lang/String;){Self}"] = (self, args) => {
				Of (self).sharedPrefsKeys.UnionWith ((string?[]) ((JavaObject) args [0]!).Value!);
				return self;
			};
		}

		static FilePreferences Of (JavaObject self) => (FilePreferences) self.Value!;

		static object? Copy (object? value) => value is HashSet<string?> set ? new HashSet<string?> (set) : value;

		static object? ToJava (object? value) => value switch {
			string text => JavaVM.NewString (text),
			HashSet<string?> set => new JavaObject (JavaVM.FindClass ("java/util/HashSet")) { Value = new HashSet<string?> (set) },
			_ => value,
		};

		// The values as they are now are written when the executor runs the write. The executor
		// is the app's .NET object, so its Execute is called as Java's call of execute would reach it.
		// It may run the writes at once or in any order: an older apply never replaces a newer one,
		// and the file is replaced whole, so that a reader never sees half of it.
		object? Apply ()
		{
			var json = JsonSerializer.Serialize (values);
			var number = Interlocked.Increment (ref applied);
			((IExecutor) executor!.Peer!).Execute (new Runnable (() => {
				lock (this) {
					if (number < written)
						return;
					written = number;
					Directory.CreateDirectory (Path.GetDirectoryName (file)!);
					File.WriteAllText (file + ".new", json);
					File.Move (file + ".new", file, true);
				}
			}));
			return null;
		}

		sealed class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
			readonly Action run;

			public Runnable (Action run)
			{
				this.run = run;
			}

			public void Run () => run ();
		}
	}
}

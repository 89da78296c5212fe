using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Util.Concurrent;

namespace IronSourceZentezaSDK.Tests {

	// The app's IO executor: it holds each command until the test runs them.
	sealed class QueuedExecutor : Java.Lang.Object, IExecutor {
		readonly Queue<IRunnable> commands = new ();

		public void Execute (IRunnable command) => commands.Enqueue (command);

		public void RunAll ()
		{
			while (commands.TryDequeue (out var command))
				command.Run ();
		}

		// A thread pool may run the commands in any order: here the newest runs first.
		public void RunNewestFirst ()
		{
			foreach (var command in commands.Reverse ().ToList ())
				command.Run ();
			commands.Clear ();
		}
	}

	// A Context whose files folder is a new one for each test.
	public abstract class FilesFolder : IDisposable {
		readonly string files = Path.Combine (Path.GetTempPath (), "zenteza-tests-" + Guid.NewGuid ());

		protected FilesFolder ()
		{
			Context = new Context (files);
		}

		protected Context Context { get; }

		public void Dispose ()
		{
			if (Directory.Exists (files))
				Directory.Delete (files, true);
		}

		// A call of a method on the object as Java code makes it.
		protected static IntPtr CallFromJava (Java.Lang.Object self, string name, string signature, params JValue[] args)
			=> JNIEnv.CallObjectMethod (self.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (self.Handle), name, signature), args);
	}
}

/*
 * Tests FilePreferences, which stages values through chained Put calls and writes them through an
 * IO executor when Apply is called. The QueuedExecutor holds each write until the test runs it, so
 * each test decides when, and in which order, the writes reach the files folder.
 */
using System.Linq;
using Com.Zenteza.Warren.Persistence;
using Xunit;

namespace IronSourceZentezaSDK.Tests {

	public class FilePreferencesTests : FilesFolder {
		[Fact]
		public void ApplyHandsTheWriteToTheExecutorAndANewInstanceReadsItBack ()
		{
			var io = new QueuedExecutor ();
			var tags = new Java.Util.HashSet ();
			tags.Add ("news");
			tags.Add ("sports");

			new FilePreferences (Context, io).Put ("consented", true).Put ("launches", 3).Put ("user", "ada").Put ("tags", tags).Apply ();
			// Before the queued write runs, a new instance still reads the default 0, so Apply
			// only hands the write to the executor.
			Assert.Equal (0, new FilePreferences (Context, io).GetInt ("launches", 0));
			io.RunAll ();

			var read = new FilePreferences (Context, io);
			Assert.True (read.GetBoolean ("consented", false));
			Assert.Equal (3, read.GetInt ("launches", 0));
			Assert.Equal ("ada", read.GetString ("user", "nobody"));
			// Cast and Order make the check independent of the set's iteration order.
			Assert.Equal (["news", "sports"], read.GetStringSet ("tags", new Java.Util.HashSet ()).Cast<string> ().Order ());
		}

		[Fact]
		public void TheLastApplyWinsWhenTheExecutorRunsTheWritesOutOfOrder ()
		{
			var io = new QueuedExecutor ();
			var preferences = new FilePreferences (Context, io);

			preferences.Put ("launches", 1).Apply ();
			preferences.Put ("launches", 2).Apply ();
			// The write of 1 runs last here, yet 2 is read back, so the later Apply wins whatever
			// order the writes run in.
			io.RunNewestFirst ();

			Assert.Equal (2, new FilePreferences (Context, io).GetInt ("launches", 0));
		}

		[Fact]
		public void AKeyNeverPutGivesTheDefault ()
		{
			var preferences = new FilePreferences (Context, new QueuedExecutor ());
			var fallback = new Java.Util.HashSet ();

			Assert.True (preferences.GetBoolean ("never-put", true));
			Assert.Equal (7, preferences.GetInt ("never-put", 7));
			Assert.Equal ("fallback", preferences.GetString ("never-put", "fallback"));
			// Assert.Same: the default set object itself comes back for a missing key.
			Assert.Same (fallback, preferences.GetStringSet ("never-put", fallback));
		}

		[Fact]
		public void PutAndAddSharedPrefsKeyGiveBackTheSameObject ()
		{
			var preferences = new FilePreferences (Context, new QueuedExecutor ());

			// Both calls return the instance itself, which is what lets calls chain.
			Assert.Same (preferences, preferences.Put ("user", "ada"));
			Assert.Same (preferences, preferences.AddSharedPrefsKey ("user", "tags"));
		}
	}
}

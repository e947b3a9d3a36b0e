using System.Text.Json;
using Android.Runtime;
using Java.Interop;

// The facade keeps one activated configuration, so the tests that activate run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace MitaZoTests;

/// <summary>Reads what the Java stand-in's reporter of an API key keeps and has sent, bound like the library's classes.</summary>
static class Reports
{
	/// <summary>The strings that a static method of a Java stand-in class returns as a list.</summary>
	public static unsafe IList<string> Strings (string javaClass, string encodedMember, string arg = null)
	{
		var members = new XAPeerMembers (javaClass, typeof (Java.Lang.Object));
		var native_arg = JNIEnv.NewString (arg);
		try {
			var args = new JniArgumentValue (native_arg);
			return JavaList<string>.FromJniHandle (members.StaticMethods.InvokeObjectMethod (encodedMember, &args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_arg);
		}
	}

	/// <summary>Forgets the stand-in library's activation and install referrer, so a test starts before activation.</summary>
	public static unsafe void ResetLibrary ()
		=> new XAPeerMembers ("com/yandex/metrica/MitaZo", typeof (Java.Lang.Object)).StaticMethods.InvokeVoidMethod ("reset.()V", null);

	static List<JsonElement> Read (string encodedMember, string apiKey)
		=> Strings ("com/yandex/metrica/impl/Reporter", encodedMember, apiKey).Select (l => JsonDocument.Parse (l).RootElement).ToList ();

	public static List<JsonElement> Buffered (string apiKey) => Read ("buffered.(Ljava/lang/String;)Ljava/util/List;", apiKey);

	public static List<JsonElement> Sent (string apiKey) => Read ("sent.(Ljava/lang/String;)Ljava/util/List;", apiKey);

	public static string Kind (this JsonElement report) => report.GetProperty ("kind").GetString ();

	public static JsonElement Values (this JsonElement report) => report.GetProperty ("values");

	public static string Text (this JsonElement e, params string [] path)
	{
		foreach (var p in path)
			e = e.GetProperty (p);
		return e.ValueKind == JsonValueKind.String ? e.GetString () : e.GetRawText ();
	}
}

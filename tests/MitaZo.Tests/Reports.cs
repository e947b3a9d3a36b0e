using System.Text.Json;
using Android.Runtime;
using Java.Interop;

// The facade keeps one activated configuration, so the tests that activate run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace MitaZoTests;

/// <summary>Reads what the Java stand-in's reporter of an API key keeps and has sent, bound like the library's classes.</summary>
static class Reports
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/metrica/impl/Reporter", typeof (Java.Lang.Object));

	static unsafe List<JsonElement> Read (string encodedMember, string apiKey)
	{
		var key = JNIEnv.NewString (apiKey);
		try {
			var arg = new JniArgumentValue (key);
			var lines = JavaList<string>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod (encodedMember, &arg).Handle, JniHandleOwnership.TransferLocalRef);
			return lines.Select (l => JsonDocument.Parse (l).RootElement).ToList ();
		} finally {
			JNIEnv.DeleteLocalRef (key);
		}
	}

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

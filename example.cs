/*
 * Plays Java's side against GarriVan: each JniRuntime.Call names a Java callback method, and App's
 * matching C# method prints what arrives.
 */
#:project src/GarriVan.csproj
using Com.Dravavex.Survey.Callbacks;
using Java.Interop;
using Org.Json;

var app = new App ();
JniRuntime.Call (app, "onShow");
// The two strings and the JSONObject reach OnFinish in order as p0, p1 and p2.
JniRuntime.Call (app, "onFinish", "survey-42", "completed", new JSONObject ());
JniRuntime.Call (app, "onDismiss");

class App : Java.Lang.Object, IOnShowCallback, IOnDismissCallback, IOnFinishCallback
{
	public void OnShow () => Console.WriteLine ("onShow");
	public void OnDismiss () => Console.WriteLine ("onDismiss");
	public void OnFinish (string? p0, string? p1, JSONObject? p2) => Console.WriteLine ($"onFinish: {p0}, {p1}, {p2}");
}

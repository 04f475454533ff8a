/*
 * Checks that each Java callback name, sent through JniRuntime.Call, reaches the matching App
 * method with its arguments intact.
 */
using Com.Dravavex.Survey.Callbacks;
using Java.Interop;
using Org.Json;
using Xunit;

public class CallbackTests
{
	class App : Java.Lang.Object, IOnShowCallback, IOnDismissCallback, IOnFinishCallback
	{
		public string Calls = "";
		public JSONObject? Json;

		public void OnShow () => Calls += "show";
		public void OnDismiss () => Calls += "dismiss";
		/// <summary>
		/// Overwrites Calls rather than appending, so "survey" and "done" give exactly
		/// "survey,done".
		/// </summary>
		public void OnFinish (string? p0, string? p1, JSONObject? p2) => (Calls, Json) = (p0 + "," + p1, p2);
	}

	/// <summary>
	/// xUnit builds a new CallbackTests for each test, so every test starts with a fresh App whose
	/// Calls is empty.
	/// </summary>
	App app = new App ();

	[Fact]
	public void OnShowReachesOnShow ()
	{
		JniRuntime.Call (app, "onShow");
		Assert.Equal ("show", app.Calls);
	}

	[Fact]
	public void OnDismissReachesOnDismiss ()
	{
		JniRuntime.Call (app, "onDismiss");
		Assert.Equal ("dismiss", app.Calls);
	}

	[Fact]
	public void OnFinishHandsOnBothStringsAndTheJsonObject ()
	{
		var json = new JSONObject ();
		JniRuntime.Call (app, "onFinish", "survey", "done", json);
		Assert.Equal ("survey,done", app.Calls);
		// Requires the very object passed in, not an equal one.
		Assert.Same (json, app.Json);
	}
}

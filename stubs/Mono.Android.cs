// Stands in for Mono.Android and the Android runtime, which need a device: the members GarriVan calls, and Java's side of a call.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Android.Runtime
{
	public class RegisterAttribute : Attribute
	{
		public string Name, Connector;

		/// <summary>
		/// The signature is dropped here, while Mono.Android's RegisterAttribute keeps it in its
		/// Signature property.
		/// </summary>
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Connector = connector;
		}
	}

	public interface IJavaObject
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
	}

	public static class JNIEnv
	{
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
			=> Java.Lang.Object.GetObject<string> (handle, transfer);
	}
}

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		/// <summary>
		/// Handles here are GCHandle pointers, not JNI references as in Mono.Android.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> handle == IntPtr.Zero ? null : (T?) GCHandle.FromIntPtr (handle).Target;
	}
}

namespace Org.Json
{
	public class JSONObject : Java.Lang.Object
	{
	}
}

namespace Java.Interop
{
	public static class JniRuntime
	{
		public static void Call (IJavaObject target, string method, params object?[] args)
		{
			var register = target.GetType ().GetInterfaces ()
				.SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.First (r => r?.Name == method)!;
			var connector = register.Connector.Split (':', 2);
			var handler = (Delegate) Type.GetType (connector [1], true)!
				.GetMethod (connector [0], BindingFlags.Static | BindingFlags.NonPublic)!
				.Invoke (null, null)!;
			handler.DynamicInvoke (args.Prepend (target)
				.Select (a => (object) (a == null ? IntPtr.Zero : GCHandle.ToIntPtr (GCHandle.Alloc (a))))
				.Prepend (IntPtr.Zero).ToArray ());
		}
	}
}

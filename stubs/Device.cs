// Stand-in for the host's part that an Android device plays: the one public host-side class. It
// lets tests and the example make the SDK's Java objects reachable, call Java methods as the SDK
// would (a listener's callback, say), and read the Java object behind a managed peer.
using System;
using Android.Runtime;

namespace StandIn
{
	public static class Device
	{
		// A new local reference to a Java object, as the SDK hands one to managed code.
		public static IntPtr Local (object? javaObject) => Jvm.NewLocal (javaObject);

		public static object? JavaObject (IJavaObject? peer) => peer == null ? null : Jvm.Deref (peer.Handle);

		// Calls "name.(args)ret" on a Java object or on the Java side of a managed peer.
		public static object? Call (object target, string member, params object?[] args) =>
			Jvm.Call (Jvm.ToJava (target)!, member, args);
	}
}

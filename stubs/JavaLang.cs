// Stand-in for Mono.Android's Java.Lang types: the managed peer base class, Enum, and the Java
// exception that reaches managed callers. Not the real runtime: peers bind to objects in Jvm.cs.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// An app's own subclass: Java gets a peer standing for its Java callable wrapper.
		public unsafe Object ()
		{
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		// Binds this peer to the Java object; the peer keeps a global reference of its own.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = Jvm.Deref (value)!;
			handle = Jvm.NewGlobal (target);
			Jvm.Release (value, transfer);
			Jvm.Bind (target, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		// The peer already bound to the Java object, else a new T, or for an interface or abstract
		// T its invoker, made through the (IntPtr, JniHandleOwnership) constructor.
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Jvm.PeerOf (Jvm.Deref (handle)!);
			if (peer != null && type.IsInstanceOfType (peer)) {
				Jvm.Release (handle, transfer);
				return peer;
			}
			var activated = type;
			if (type.IsInterface)
				activated = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!.Replace ('/', '+'), true)!;
			else if (type.IsAbstract)
				activated = type.Assembly.GetType (type.FullName + "Invoker", true)!;
			return Activator.CreateInstance (activated, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		public override string? ToString () => Jvm.Deref (handle)?.ToString ();

		public override bool Equals (object? obj) => obj is Object other && Equals (Jvm.Deref (handle), Jvm.Deref (other.handle));

		public override int GetHashCode () => Jvm.Deref (handle)?.GetHashCode () ?? 0;

		public void Dispose ()
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.Unbind (Jvm.Deref (handle)!, this);
			Jvm.DeleteGlobal (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public class IllegalArgumentException (string? message) : System.Exception (message);
}

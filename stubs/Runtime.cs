// Stand-in for the .NET for Android runtime surface (Android.Runtime and Java.Interop) that the
// binding files call. Not the real runtime: every call is served by the in-memory JVM in Jvm.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		// For a type: its invoker; for a member: "HandlerGetter[:Type, Assembly]".
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>
	/// This stub's enum lacks TransferGlobalRef, which the .NET for Android JniHandleOwnership also
	/// defines.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.NewLocal (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string?) Jvm.Deref (value);
			Jvm.Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteLocal (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jvm.NewLocal (Jvm.Deref (value.Handle));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (Array?) Jvm.Deref (array_ptr);
			Jvm.Release (array_ptr, transfer);
			if (items == null)
				return null;
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Jvm.ToManaged (items.GetValue (i), element_type), i);
			return result;
		}
	}

	public static class JNINativeWrapper
	{
		// The real runtime wraps the delegate to catch exceptions at the JNI boundary; here the
		// exception simply reaches the Java caller, the host.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (java.util.List?) Jvm.Deref (handle);
			Jvm.Release (handle, transfer);
			// Returns a detached List<T> copy, so later changes never reach the Java list; the
			// runtime's JavaList<T>.FromJniHandle instead returns a JavaList<T> that wraps the
			// Java list and writes through to it.
			return list?.Select (item => (T) Jvm.ToManaged (item, typeof (T))!).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : Jvm.NewLocal (new java.util.List (items.Select (item => Jvm.ToJava (item))));
	}

	public static class JavaDictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = (java.util.Map?) Jvm.Deref (handle);
			Jvm.Release (handle, transfer);
			// Likewise a detached Dictionary copy, where the runtime returns a JavaDictionary<K,
			// V> over the Java map.
			return map?.ToDictionary (e => (K) Jvm.ToManaged (e.Key, typeof (K))!, e => (V) Jvm.ToManaged (e.Value, typeof (V))!);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) =>
			items == null ? IntPtr.Zero : Jvm.NewLocal (new java.util.Map (items.Select (e => KeyValuePair.Create (Jvm.ToJava (e.Key)!, Jvm.ToJava (e.Value)))));
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}

namespace Java.Interop
{
	/// <summary>
	/// Empty in this stub; Java.Interop's IJavaPeerable declares members such as PeerReference.
	/// </summary>
	public interface IJavaPeerable { }

	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	// One 64-bit slot, read as the type the member's JNI signature gives.
	public readonly struct JniArgumentValue
	{
		/// <summary>
		/// Only bool, int and reference values can be built here; Java.Interop's JniArgumentValue
		/// also has constructors for long, double and the other primitives.
		/// </summary>
		internal readonly long Bits;

		public JniArgumentValue (IntPtr value) => Bits = value;
		public JniArgumentValue (int value) => Bits = value;
		public JniArgumentValue (bool value) => Bits = value ? 1 : 0;
	}

	public sealed class JniType
	{
		readonly string name;
		JniObjectReference? peerReference;

		internal JniType (string name) => this.name = name;

		public JniObjectReference PeerReference => peerReference ??= new (Jvm.NewGlobal (Jvm.FindClass (name) ?? (object) name));
	}

	public class JniPeerMembers
	{
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new (this);
			StaticMethods = new (this);
			StaticFields = new (this);
		}

		internal string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new (Jvm.NewLocal (Jvm.Create (members.JniPeerTypeName, declaringType, constructorSignature, Jvm.Arguments (constructorSignature, parameters))));

		// The stand-in runs the Java constructor in StartCreateInstance.
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new (Jvm.NewLocal (Invoke (encodedMember, self, parameters, true)));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Invoke (encodedMember, self, parameters, true);

		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) Invoke (encodedMember, self, parameters, true)!;

		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Invoke (encodedMember, self, parameters, true)!;

		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(long) Invoke (encodedMember, self, parameters, true)!;

		public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(double) Invoke (encodedMember, self, parameters, true)!;

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new (Jvm.NewLocal (Invoke (encodedMember, self, parameters, false)));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Invoke (encodedMember, self, parameters, false);

		// A virtual call from a managed subclass (base.Member) runs the bound Java class's own
		// method, as JNI's CallNonvirtual does, instead of coming back to the override.
		object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool isAbstract)
		{
			var target = Jvm.Deref (((Android.Runtime.IJavaObject) self).Handle) ?? throw new NullReferenceException (encodedMember);
			if (!isAbstract && target is ManagedPeer peer && self.GetType () != members.ManagedPeerType)
				target = peer.Base ?? throw new InvalidOperationException ("AbstractMethodError: " + encodedMember);
			return Jvm.Call (target, encodedMember, Jvm.Arguments (encodedMember, parameters));
		}
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new (Jvm.NewLocal (Jvm.CallStatic (members.JniPeerTypeName, encodedMember, Jvm.Arguments (encodedMember, parameters))));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) =>
			new (Jvm.NewLocal (Jvm.GetStatic (members.JniPeerTypeName, encodedMember)));
	}
}

/*
 * Exposes a Java interface describing a mediated ad network, and its nested Java enum, to C#
 * through the Android JNI binding layer. Each interface member carries a Register attribute that
 * pairs the Java getter name and JNI signature with a connector handler on the invoker type; the
 * runtime uses these to route calls to Java. The nested class wraps the Java enum's constants and
 * static methods. Every member resolves its field or method through one shared JniPeerMembers
 * cache and wraps the returned local reference as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation;

/// <summary>
/// The third argument names the invoker type that the runtime uses to wrap a Java object
/// implementing this interface when no managed class does; renaming that type means updating this
/// string and every connector below.
/// </summary>
[Register("com/solvevo/mediation/MaxMediatedNetworkInfo", "", "Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker")]
public interface IMaxMediatedNetworkInfo : global::Android.Runtime.IJavaObject
{

	string? AdapterClassName {
		// The connector string names a handler on the invoker in the Solvevo assembly. The type
		// name, method name and assembly must all stay in step with it.
		[global::Android.Runtime.Register ("getAdapterClassName", "()Ljava/lang/String;", "GetGetAdapterClassNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, Solvevo")] get;
	}

	string? AdapterVersion {
		[global::Android.Runtime.Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, Solvevo")] get;
	}

	/// <summary>
	/// Exposed as a method rather than a property. The return descriptor writes the nested enum
	/// with a dollar sign, and it must match the Java name registered on the nested class.
	/// </summary>
	[global::Android.Runtime.Register ("getInitializationStatus", "()Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;", "GetGetInitializationStatusHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, Solvevo")]
	global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus? GetInitializationStatus ();

	string? Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, Solvevo")] get;
	}

	string? SdkVersion {
		[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "GetGetSdkVersionHandler:Com.Solvevo.Mediation.IMaxMediatedNetworkInfoInvoker, Solvevo")] get;
	}

	/// <summary>
	/// DoNotGenerateAcw is set because the Java enum already exists, so no Java callable wrapper is
	/// generated; this type only wraps existing instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus", DoNotGenerateAcw=true)]
	public sealed class InitializationStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Hides the base member with new and returns the JNI class handle held by _members, so it
		/// always refers to the enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type member lookups start from; both come from _members so they stay consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static cache for this class. Every field and method id below is resolved through it,
		/// so the class name here must match the Java binary name exactly, including the dollar
		/// sign.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus", typeof (InitializationStatus));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer tells the base whether
		/// the wrapper takes ownership of that handle.
		/// </summary>
		internal InitializationStatus (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("DOES_NOT_APPLY")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus DoesNotApply {
			get {
				// Field ids take the form field name, a dot, then the JNI type descriptor of the
				// field.
				const string __id = "DOES_NOT_APPLY.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				// GetObjectValue returns a local reference, and TransferLocalRef hands ownership
				// of it to GetObject. Each read of the property performs a new JNI static field
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")] get {
				// Passing null arguments calls the no-argument getCode, dispatched on this
				// instance.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("fromCode", "(I)Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;", "")]
		public static unsafe global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus? FromCode (int code)
		{
			const string __id = "fromCode.(I)Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";
			// A one-slot argument buffer on the stack holds the int code for the single parameter
			// of the Java static method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("INITIALIZED_FAILURE")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus InitializedFailure {
			get {
				const string __id = "INITIALIZED_FAILURE.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INITIALIZED_SUCCESS")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus InitializedSuccess {
			get {
				const string __id = "INITIALIZED_SUCCESS.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INITIALIZED_UNKNOWN")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus InitializedUnknown {
			get {
				const string __id = "INITIALIZED_UNKNOWN.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INITIALIZING")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus Initializing {
			get {
				const string __id = "INITIALIZING.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOT_INITIALIZED")]
		public static global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus NotInitialized {
			get {
				const string __id = "NOT_INITIALIZED.Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";

				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;", "")]
		public static unsafe global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";
			// The managed string must be converted into a Java string local reference before it
			// can be passed through JNI.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the Java string in finally releases it whether the call returns or
				// throws, which keeps the thread's local reference table from growing.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;", "")]
		public static unsafe global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus []? Values ()
		{
			const string __id = "values.()[Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a managed array of wrapped enum
				// values and takes ownership of the array's local reference.
				return (global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus []?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus));
			} finally {
			}
		}
	}
}

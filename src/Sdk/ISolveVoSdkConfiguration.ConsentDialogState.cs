/*
 * Binds the Java enum SolveVoSdkConfiguration$ConsentDialogState so managed code can read its
 * three constants, parse a name and list all values. Every member goes through the shared _members
 * table. The constant properties read Java static fields, and ValueOf and Values invoke static
 * Java methods. Each JNI local reference that comes back is handed to the runtime with
 * TransferLocalRef, which wraps it in a managed peer and releases the local reference. The type is
 * marked obsolete, and the interface's deprecated GetConsentDialogState still returns it.
 */
using Android.Runtime;

namespace Com.Solvevo.Sdk;

public partial interface ISolveVoSdkConfiguration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentDialogState']"
	[Register ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class ConsentDialogState : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class and member lookups for the Java class named by the string. Every
		/// property and method below resolves its field or method ID through this instance, so this
		/// class name must match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState", typeof (ConsentDialogState));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_DIALOG_STATE_APPLIES']"
		[Register ("APPLIES")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState Applies {
			get {
			// Reads the static field APPLIES again on each call, keyed by the field name, a dot,
			// then its JNI type signature. TransferLocalRef lets GetObject take over the returned
			// local reference and release it once the peer is obtained.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState> (_members.StaticFields.GetObjectValue ("APPLIES.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_DIALOG_STATE_DOES_NOT_APPLY']"
		[Register ("DOES_NOT_APPLY")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState DoesNotApply {
			get {
			// Uses the same lookup as Applies, keyed on DOES_NOT_APPLY. A typo in the name or the
			// signature fails only at run time, when the field ID is resolved.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState> (_members.StaticFields.GetObjectValue ("DOES_NOT_APPLY.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_DIALOG_STATE_UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState Unknown {
			get {
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, exposed internally for binding code that needs the jclass. It
		/// belongs to _members, so callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base uses them when deciding whether an
		/// instance is exactly this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java reference. The transfer argument
		/// says how the new peer treats the handle, matching the TransferLocalRef passed to
		/// GetObject above.
		/// </summary>
		internal ConsentDialogState (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentDialogState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;";
			// Creates the Java string as a JNI local reference, which the finally block frees
			// whether the call returns or throws.
			nint native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Calls the static valueOf. As with any Java enum, a name that matches no constant
				// exactly, case included (for example "applies"), makes Java throw
				// IllegalArgumentException, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentDialogState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState[] Values ()
		{
			const string __id = "values.()[Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;";
			// Passes null because values() takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of ConsentDialogState peers
			// and releases the array's local reference. Editing the returned array does not change
			// the Java enum.
			return (global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState));
		}
	}
}

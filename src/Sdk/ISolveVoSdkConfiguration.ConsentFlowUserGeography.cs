/*
 * Binds the Java enum SolveVoSdkConfiguration$ConsentFlowUserGeography, with the constants GDPR,
 * OTHER and UNKNOWN plus its valueOf and values methods. It follows the same pattern as
 * ConsentDialogState. A single _members table resolves and caches the JNI IDs, the getters read
 * static fields, and each result comes back as a JNI local reference that GetObject or GetArray
 * wraps and then releases. Unlike ConsentDialogState, this type is not marked obsolete, and
 * GetConsentFlowUserGeography on the configuration interface returns it.
 */
using Android.Runtime;

namespace Com.Solvevo.Sdk;

public partial interface ISolveVoSdkConfiguration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentFlowUserGeography']"
	[Register ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography", DoNotGenerateAcw=true)]
	public sealed class ConsentFlowUserGeography : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the only JNI lookup table for this type. Field keys, method IDs and the class
		/// handle all come from here, so the class string must stay identical to the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography", typeof (ConsentFlowUserGeography));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_FLOW_USER_GEOGRAPHY_GDPR']"
		[Register ("GDPR")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Gdpr {
			get {
			// Reads the static field GDPR through JNI on every access, with no managed caching.
			// Callers that test the value many times can keep the result in a local.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("GDPR.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_FLOW_USER_GEOGRAPHY_OTHER']"
		[Register ("OTHER")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Other {
			get {
			// Reads OTHER with the same "name.signature" key scheme. If the name or the signature
			// is wrong, field resolution fails only when the property is first read.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/field[@name='CONSENT_FLOW_USER_GEOGRAPHY_UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography Unknown {
			get {
			// Reads UNKNOWN the same way. TransferLocalRef hands the local reference to GetObject,
			// so no separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal access to the jclass handle owned by _members. It must not be released by the
		/// code that reads it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this exact Java class to the Java.Lang.Object base, which compares it with an
		/// instance's class when deciding how to dispatch.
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
		/// Invoked by the runtime rather than by user code, to wrap a Java reference it already
		/// holds under the given ownership mode.
		/// </summary>
		internal ConsentFlowUserGeography (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentFlowUserGeography']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;";
			// The Java copy of name is a local reference. The finally block deletes it even if
			// valueOf throws, so repeated failed lookups do not pile up local references.
			nint native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// A name with no exact, case-sensitive match, for example "gdpr", makes the Java
				// enum's valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkConfiguration.ConsentFlowUserGeography']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "")]
		public static unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography[] Values ()
		{
			const string __id = "values.()[Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;";
			// No argument buffer is built because values() is parameterless.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a fresh managed array of peers and releases the array's
			// local reference, so changes to the result stay on the managed side.
			return (global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography));
		}
	}
}

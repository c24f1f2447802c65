/*
 * Lets managed code use a Java object that implements the SolveVoCmpError interface when no
 * managed object already stands for it. Calls from managed code go through _members, which looks
 * up each Java method by a "name.(signature)" string and invokes it on this object's handle. The
 * JNI result then becomes an int, a .NET string or a wrapped Code object. Calls from Java take the
 * other path: each static handler getter builds and caches a delegate to an n_ method, and that
 * method finds the managed peer for the incoming handle and returns the matching value as a JNI
 * value.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {
	/// <summary>
	/// Wraps a Java object that implements com/solvevo/sdk/SolveVoCmpError when it reaches .NET
	/// without a managed peer. DoNotGenerateAcw=true means no Java class is emitted for this type,
	/// because the Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpError", DoNotGenerateAcw=true)]
	internal class ISolveVoCmpErrorInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpError {
		/// <summary>
		/// Shared by all instances. The Java class name must match the Register attribute above,
		/// because every method lookup and the class handle come from this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpError", typeof (ISolveVoCmpErrorInvoker));

		/// <summary>
		/// Once created, the delegate is kept here, so later requests for the handler return the
		/// same delegate instead of wrapping n_GetCmpCode again.
		/// </summary>
		static global::System.Delegate? cb_getCmpCode_GetCmpCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Warning 0169 (unused member) is switched off around each handler block because no shown
		/// code calls the getter or the n_ method directly.
		/// </summary>
		static global::System.Delegate GetGetCmpCodeHandler ()
		{
			if (cb_getCmpCode_GetCmpCode_I is null)
				cb_getCmpCode_GetCmpCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCmpCode);
			return cb_getCmpCode_GetCmpCode_I;
		}

		/// <summary>
		/// DoNotTransfer because native__this is a reference borrowed from the calling JNI frame,
		/// so this method must not release it.
		/// </summary>
		static int n_GetCmpCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmpCode;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getCmpMessage_GetCmpMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCmpMessageHandler ()
		{
			if (cb_getCmpMessage_GetCmpMessage_Ljava_lang_String_ is null)
				cb_getCmpMessage_GetCmpMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCmpMessage);
			return cb_getCmpMessage_GetCmpMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetCmpMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new Java string and returns its handle, since a .NET string cannot
			// be handed back to the JNI caller as is.
			return JNIEnv.NewString (__this.CmpMessage);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getMessage_GetMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage_GetMessage_Ljava_lang_String_ is null)
				cb_getMessage_GetMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage_GetMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_getCode_GetCode_Lcom_solvevo_sdk_SolveVoCmpError_Code_;
#pragma warning disable 0169
		static global::System.Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_Lcom_solvevo_sdk_SolveVoCmpError_Code_ is null)
				cb_getCode_GetCode_Lcom_solvevo_sdk_SolveVoCmpError_Code_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode_GetCode_Lcom_solvevo_sdk_SolveVoCmpError_Code_;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a local reference to the Java side of the Code object,
			// which is what the JNI caller expects.
			return JNIEnv.ToLocalJniHandle (__this.GetCode ());
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer tells the base how to treat the given
		/// reference.
		/// </summary>
		public ISolveVoCmpErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/method[@name='getCmpCode' and count(parameter)=0]"
		public unsafe int CmpCode {
			get {
				const string __id = "getCmpCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/method[@name='getCmpMessage' and count(parameter)=0]"
		public unsafe string CmpMessage {
			get {
				const string __id = "getCmpMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the call's local reference after copying
				// the characters into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/method[@name='getCode' and count(parameter)=0]"
		public unsafe global::Com.Solvevo.Sdk.ISolveVoCmpError.Code GetCode ()
		{
			const string __id = "getCode.()Lcom/solvevo/sdk/SolveVoCmpError$Code;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject finds or creates the managed wrapper for the returned Code object and
			// takes over the call's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

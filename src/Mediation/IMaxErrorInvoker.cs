/*
 * Lets managed code use any Java object of type com/solvevo/mediation/MaxError through the
 * IMaxError interface, and lets Java read values from a managed IMaxError. Going outward, each
 * getter property calls the matching abstract Java method by its name and JNI signature. It then
 * converts the result: strings through JNIEnv.GetString, the waterfall through GetObject, and ints
 * and longs returned as they are. Coming inward, each n_ method receives raw JNI handles, finds
 * the managed IMaxError behind them and returns the property value in JNI form. Each handler
 * getter builds the delegate for one n_ method once and caches it. All calls resolve their Java
 * methods through one static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	/// <summary>
	/// Binds this class to the Java type com/solvevo/mediation/MaxError, which already exists.
	/// DoNotGenerateAcw=true asks the build not to produce a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxError", DoNotGenerateAcw=true)]
	internal class IMaxErrorInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxError {
		/// <summary>
		/// Shared lookup table for the Java class and its method IDs. Every property below passes
		/// its id string here, so each Java method is looked up through this one static instance
		/// rather than on each call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxError = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxError", typeof (IMaxErrorInvoker));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer-members table.
		/// </summary>
		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxError.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxError;

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and the invoker's managed type
		/// to the Java.Lang.Object base, which compares them with the runtime type when choosing
		/// how to dispatch calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxError.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxError.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this peer takes
		/// over the reference and frees it later, or only borrows it.
		/// </summary>
		public IMaxErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_GetAdLoadFailureInfo. It stays null until the handler getter below
		/// first runs.
		/// </summary>
		static Delegate? cb_getAdLoadFailureInfo_GetAdLoadFailureInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call, then returns the same instance each time.
		/// The _JniMarshal_PP_L cast fixes the native shape: the env and this pointers go in, and
		/// one object reference comes out.
		/// </summary>
		static Delegate GetGetAdLoadFailureInfoHandler ()
		{
			if (cb_getAdLoadFailureInfo_GetAdLoadFailureInfo_Ljava_lang_String_ == null)
				cb_getAdLoadFailureInfo_GetAdLoadFailureInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdLoadFailureInfo);
			return cb_getAdLoadFailureInfo_GetAdLoadFailureInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a borrowed this-handle, so DoNotTransfer leaves that reference
		/// alone. The managed AdLoadFailureInfo is copied into a new Java string, and the reference
		/// to that string is handed back to the caller.
		/// </summary>
		static IntPtr n_GetAdLoadFailureInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AdLoadFailureInfo);
		}
#pragma warning restore 0169

		public unsafe string? AdLoadFailureInfo {
			get {
				// The id has the form name.signature. Here "()" means no arguments and
				// "Ljava/lang/String;" means a String result.
				const string __id = "getAdLoadFailureInfo.()Ljava/lang/String;";
				// Passes null for the arguments because the Java method takes none.
				var __rm = _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take over the local reference returned by the
				// call, so it is released after the text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCode_GetCode_I;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode_GetCode_I == null)
				cb_getCode_GetCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode_GetCode_I;
		}

		/// <summary>
		/// An int needs no conversion, so the managed Code value goes back to Java directly.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Code;
		}
#pragma warning restore 0169

		public unsafe int Code {
			get {
				const string __id = "getCode.()I";
				return _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMediatedNetworkErrorCode_GetMediatedNetworkErrorCode_I;
#pragma warning disable 0169
		static Delegate GetGetMediatedNetworkErrorCodeHandler ()
		{
			if (cb_getMediatedNetworkErrorCode_GetMediatedNetworkErrorCode_I == null)
				cb_getMediatedNetworkErrorCode_GetMediatedNetworkErrorCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMediatedNetworkErrorCode);
			return cb_getMediatedNetworkErrorCode_GetMediatedNetworkErrorCode_I;
		}

		static int n_GetMediatedNetworkErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetCode, but it reads MediatedNetworkErrorCode.
			return __this.MediatedNetworkErrorCode;
		}
#pragma warning restore 0169

		public unsafe int MediatedNetworkErrorCode {
			get {
				const string __id = "getMediatedNetworkErrorCode.()I";
				return _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMediatedNetworkErrorMessage_GetMediatedNetworkErrorMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediatedNetworkErrorMessageHandler ()
		{
			if (cb_getMediatedNetworkErrorMessage_GetMediatedNetworkErrorMessage_Ljava_lang_String_ == null)
				cb_getMediatedNetworkErrorMessage_GetMediatedNetworkErrorMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediatedNetworkErrorMessage);
			return cb_getMediatedNetworkErrorMessage_GetMediatedNetworkErrorMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetMediatedNetworkErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null message from the managed side is passed to JNIEnv.NewString as it is, with no
			// check here.
			return global::Android.Runtime.JNIEnv.NewString (__this.MediatedNetworkErrorMessage);
		}
#pragma warning restore 0169

		public unsafe string? MediatedNetworkErrorMessage {
			get {
				const string __id = "getMediatedNetworkErrorMessage.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMessage_GetMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage_GetMessage_Ljava_lang_String_ == null)
				cb_getMessage_GetMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage_GetMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		public unsafe string? Message {
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as AdLoadFailureInfo: the local string reference is consumed by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequestLatencyMillis_GetRequestLatencyMillis_J;
#pragma warning disable 0169
		static Delegate GetGetRequestLatencyMillisHandler ()
		{
			if (cb_getRequestLatencyMillis_GetRequestLatencyMillis_J == null)
				cb_getRequestLatencyMillis_GetRequestLatencyMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRequestLatencyMillis);
			return cb_getRequestLatencyMillis_GetRequestLatencyMillis_J;
		}

		/// <summary>
		/// The result is a 64-bit long, which matches the J in the Java signature and the
		/// _JniMarshal_PP_J delegate shape.
		/// </summary>
		static long n_GetRequestLatencyMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestLatencyMillis;
		}
#pragma warning restore 0169

		public unsafe long RequestLatencyMillis {
			get {
				// J is the JNI code for long, so the call goes through InvokeAbstractInt64Method.
				const string __id = "getRequestLatencyMillis.()J";
				return _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_;
#pragma warning disable 0169
		static Delegate GetGetWaterfallHandler ()
		{
			if (cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_ == null)
				cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaterfall);
			return cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_;
		}

		static IntPtr n_GetWaterfall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxError __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxError> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Waterfall object into a local JNI reference that
			// Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Waterfall);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo? Waterfall {
			get {
				const string __id = "getWaterfall.()Lcom/solvevo/mediation/MaxAdWaterfallInfo;";
				// The signature names the Java type MaxAdWaterfallInfo, so an object reference
				// comes back rather than a string.
				var __rm = _members_com_solvevo_mediation_MaxError.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as IMaxAdWaterfallInfo and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

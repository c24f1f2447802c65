/*
 * Exposes a Java SDK configuration object to managed code as read-only properties and methods, and
 * lets Java read the same values from a managed implementation. Each member pairs a public
 * accessor, which calls the Java getter through the shared peer-members object, with a static n_
 * callback. The callback asks the managed object for the value and converts the answer into a JNI
 * value. Object results come back as local references that the accessor takes over with
 * TransferLocalRef. Boolean results need no reference handling. Callback delegates are built on
 * first request and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	/// <summary>
	/// Binds this class to the Java configuration interface, and no Android callable wrapper is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkConfiguration", DoNotGenerateAcw=true)]
	internal class ISolveVoSdkConfigurationInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration {
		/// <summary>
		/// Every accessor below resolves its Java getter through this object by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_sdk_SolveVoSdkConfiguration = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoSdkConfiguration", typeof (ISolveVoSdkConfigurationInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_sdk_SolveVoSdkConfiguration.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_sdk_SolveVoSdkConfiguration;

		/// <summary>
		/// Both threshold members read the Java interface type held by the shared members object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_sdk_SolveVoSdkConfiguration.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_sdk_SolveVoSdkConfiguration.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java configuration object. The transfer value decides whether the
		/// reference is adopted or borrowed.
		/// </summary>
		public ISolveVoSdkConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once. _JniMarshal_PP_L takes the environment and this
		/// pointers and returns an object reference.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode_GetCountryCode_Ljava_lang_String_ == null)
				cb_getCountryCode_GetCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the managed CountryCode and returns a new local Java string as the result of the
		/// Java call.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getCountryCode and converts the returned reference into a managed string.
		/// TransferLocalRef lets that conversion release the local reference, so no finally block
		/// is needed.
		/// </summary>
		public unsafe string? CountryCode {
			get {
				// Empty parentheses in the descriptor mean no arguments, and Ljava/lang/String; is
				// the return type.
				const string __id = "getCountryCode.()Ljava/lang/String;";
				// null is passed because the Java getter takes no arguments.
				var __rm = _members_com_solvevo_sdk_SolveVoSdkConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConsentDialogState_GetConsentDialogState_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentDialogState_;
#pragma warning disable 0169
		/// <summary>
		/// This handler and its callback both carry Obsolete, so referencing either one raises a
		/// compiler warning. The public GetConsentDialogState does not carry it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetConsentDialogStateHandler ()
		{
			if (cb_getConsentDialogState_GetConsentDialogState_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentDialogState_ == null)
				cb_getConsentDialogState_GetConsentDialogState_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentDialogState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentDialogState);
			return cb_getConsentDialogState_GetConsentDialogState_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentDialogState_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetConsentDialogState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed state object into a local reference that is handed back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetConsentDialogState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The $ in the descriptor names ConsentDialogState as a class nested in the configuration
		/// interface. GetObject takes over the local reference, and because of the ! a Java null
		/// comes back as null despite the non-nullable type.
		/// </summary>
		public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState GetConsentDialogState ()
		{
			const string __id = "getConsentDialogState.()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;";
			var __rm = _members_com_solvevo_sdk_SolveVoSdkConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getConsentFlowUserGeography_GetConsentFlowUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
#pragma warning disable 0169
		static Delegate GetGetConsentFlowUserGeographyHandler ()
		{
			if (cb_getConsentFlowUserGeography_GetConsentFlowUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ == null)
				cb_getConsentFlowUserGeography_GetConsentFlowUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentFlowUserGeography);
			return cb_getConsentFlowUserGeography_GetConsentFlowUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
		}

		static IntPtr n_GetConsentFlowUserGeography (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetConsentFlowUserGeography ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as GetConsentDialogState, for the nested
		/// ConsentFlowUserGeography type.
		/// </summary>
		public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography GetConsentFlowUserGeography ()
		{
			const string __id = "getConsentFlowUserGeography.()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;";
			var __rm = _members_com_solvevo_sdk_SolveVoSdkConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getEnabledAmazonAdUnitIds_GetEnabledAmazonAdUnitIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetEnabledAmazonAdUnitIdsHandler ()
		{
			if (cb_getEnabledAmazonAdUnitIds_GetEnabledAmazonAdUnitIds_Ljava_util_List_ == null)
				cb_getEnabledAmazonAdUnitIds_GetEnabledAmazonAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledAmazonAdUnitIds);
			return cb_getEnabledAmazonAdUnitIds_GetEnabledAmazonAdUnitIds_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the managed list into a local java.util.List reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEnabledAmazonAdUnitIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.EnabledAmazonAdUnitIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the returned java.util.List as an IList&lt;string&gt;. The nullable type allows
		/// getEnabledAmazonAdUnitIds to return null.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? EnabledAmazonAdUnitIds {
			get {
				const string __id = "getEnabledAmazonAdUnitIds.()Ljava/util/List;";
				var __rm = _members_com_solvevo_sdk_SolveVoSdkConfiguration.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isTestModeEnabled_IsTestModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsTestModeEnabledHandler ()
		{
			if (cb_isTestModeEnabled_IsTestModeEnabled_Z == null)
				cb_isTestModeEnabled_IsTestModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTestModeEnabled);
			return cb_isTestModeEnabled_IsTestModeEnabled_Z;
		}

		/// <summary>
		/// Booleans cross JNI as primitives, so no handle is converted on the way back.
		/// </summary>
		static bool n_IsTestModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTestModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// isTestModeEnabled returns a primitive Z, so there is no reference to release and no
		/// try/finally is needed.
		/// </summary>
		public unsafe bool IsTestModeEnabled {
			get {
				const string __id = "isTestModeEnabled.()Z";
				return _members_com_solvevo_sdk_SolveVoSdkConfiguration.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}

/*
 * Bridges a Java settings object for the terms-and-privacy-policy flow to managed properties and
 * methods, in both directions. The read-write values are the debug user geography, the enabled
 * flag and the two policy URIs. Each is a property whose getter and setter call separate Java
 * methods. The GDPR alert flag is instead a plain set/should method pair. Every Java method also
 * has a static n_ callback, reached through a lazily cached delegate, that lets Java get or set
 * the value on a managed implementation. Object values are passed by their existing handles and
 * kept alive across the call, while booleans go through as primitives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	/// <summary>
	/// Binds this class to the Java settings interface, and no Android callable wrapper is produced
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", DoNotGenerateAcw=true)]
	internal class ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings {
		/// <summary>
		/// All ten Java methods used in this class resolve through this shared object by their __id
		/// strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", typeof (ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings;

		/// <summary>
		/// The threshold class and type come from the same members object, so they name the Java
		/// settings interface and its managed peer type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java settings object. The transfer value decides whether the reference
		/// is adopted or borrowed.
		/// </summary>
		public ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getDebugUserGeography_GetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getDebugUserGeography callback delegate once. The value type is nested in
		/// ISolveVoSdkConfiguration, so this settings interface shares it with the configuration
		/// interface.
		/// </summary>
		static Delegate GetGetDebugUserGeographyHandler ()
		{
			if (cb_getDebugUserGeography_GetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ == null)
				cb_getDebugUserGeography_GetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugUserGeography);
			return cb_getDebugUserGeography_GetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_;
		}

		/// <summary>
		/// Reads the managed DebugUserGeography and returns a local reference to its Java object as
		/// the result for Java.
		/// </summary>
		static IntPtr n_GetDebugUserGeography (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DebugUserGeography);
		}
#pragma warning restore 0169

		static Delegate? cb_setDebugUserGeography_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V means the environment and this pointers, one object argument, and no
		/// return.
		/// </summary>
		static Delegate GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler ()
		{
			if (cb_setDebugUserGeography_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography__V == null)
				cb_setDebugUserGeography_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_);
			return cb_setDebugUserGeography_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography__V;
		}

		/// <summary>
		/// Java passes the new value as a borrowed handle. It is wrapped without taking ownership
		/// and assigned through the managed setter. The ! does not stop a Java null from reaching
		/// that setter.
		/// </summary>
		static void n_SetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography? value = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugUserGeography = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter takes over the returned local reference. The setter passes the value's own
		/// handle, so it creates and deletes no reference.
		/// </summary>
		public unsafe global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography DebugUserGeography {
			get {
				const string __id = "getDebugUserGeography.()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;";
				var __rm = _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setDebugUserGeography.(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed value reachable until Java has finished using its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isEnabled_IsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isEnabled callback delegate. _JniMarshal_PP_Z returns a primitive boolean.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled_IsEnabled_Z == null)
				cb_isEnabled_IsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled_IsEnabled_Z;
		}

		/// <summary>
		/// Returns the managed Enabled value to Java as a primitive boolean.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_SetEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPZ_V means the environment and this pointers, one boolean, and no return.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_SetEnabled_Z_V == null)
				cb_setEnabled_SetEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_SetEnabled_Z_V;
		}

		/// <summary>
		/// Java's boolean arrives already converted to bool and is assigned directly to the managed
		/// property.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is isEnabled and the setter is setEnabled. Both use primitive booleans,
		/// so the setter needs neither try/finally nor KeepAlive.
		/// </summary>
		public unsafe bool Enabled {
			get {
				const string __id = "isEnabled.()Z";
				return _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the boolean itself, matching the Z in the
				// setter's descriptor.
				__args [0] = new JniArgumentValue (value);
				_members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPrivacyPolicyUri_GetPrivacyPolicyUri_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPrivacyPolicyUri callback delegate on the first request and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetGetPrivacyPolicyUriHandler ()
		{
			if (cb_getPrivacyPolicyUri_GetPrivacyPolicyUri_Landroid_net_Uri_ == null)
				cb_getPrivacyPolicyUri_GetPrivacyPolicyUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyUri);
			return cb_getPrivacyPolicyUri_GetPrivacyPolicyUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Returns a local reference to the android.net.Uri held by the managed implementation.
		/// </summary>
		static IntPtr n_GetPrivacyPolicyUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PrivacyPolicyUri);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrivacyPolicyUri_SetPrivacyPolicyUri_Landroid_net_Uri__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the privacy policy URI setter callback, which takes one object
		/// argument.
		/// </summary>
		static Delegate GetSetPrivacyPolicyUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setPrivacyPolicyUri_SetPrivacyPolicyUri_Landroid_net_Uri__V == null)
				cb_setPrivacyPolicyUri_SetPrivacyPolicyUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrivacyPolicyUri_Landroid_net_Uri_);
			return cb_setPrivacyPolicyUri_SetPrivacyPolicyUri_Landroid_net_Uri__V;
		}

		/// <summary>
		/// The incoming Uri handle is borrowed. It is wrapped as a managed Android.Net.Uri and
		/// assigned, and a Java null passes through as null.
		/// </summary>
		static void n_SetPrivacyPolicyUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? value = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PrivacyPolicyUri = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same get/set pattern as DebugUserGeography, with android.net.Uri values. The
		/// getter's ! means a Java null still comes back as null.
		/// </summary>
		public unsafe global::Android.Net.Uri PrivacyPolicyUri {
			get {
				const string __id = "getPrivacyPolicyUri.()Landroid/net/Uri;";
				var __rm = _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setPrivacyPolicyUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Uri is sent as IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Uri wrapper reachable until setPrivacyPolicyUri has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTermsOfServiceUri_GetTermsOfServiceUri_Landroid_net_Uri_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getTermsOfServiceUri callback delegate once. It mirrors the privacy policy
		/// getter handler.
		/// </summary>
		static Delegate GetGetTermsOfServiceUriHandler ()
		{
			if (cb_getTermsOfServiceUri_GetTermsOfServiceUri_Landroid_net_Uri_ == null)
				cb_getTermsOfServiceUri_GetTermsOfServiceUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermsOfServiceUri);
			return cb_getTermsOfServiceUri_GetTermsOfServiceUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Hands Java a local reference to the managed TermsOfServiceUri.
		/// </summary>
		static IntPtr n_GetTermsOfServiceUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TermsOfServiceUri);
		}
#pragma warning restore 0169

		static Delegate? cb_setTermsOfServiceUri_SetTermsOfServiceUri_Landroid_net_Uri__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the terms of service setter callback.
		/// </summary>
		static Delegate GetSetTermsOfServiceUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setTermsOfServiceUri_SetTermsOfServiceUri_Landroid_net_Uri__V == null)
				cb_setTermsOfServiceUri_SetTermsOfServiceUri_Landroid_net_Uri__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermsOfServiceUri_Landroid_net_Uri_);
			return cb_setTermsOfServiceUri_SetTermsOfServiceUri_Landroid_net_Uri__V;
		}

		/// <summary>
		/// Wraps the borrowed Uri handle without taking ownership and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetTermsOfServiceUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? value = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TermsOfServiceUri = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors PrivacyPolicyUri, but calls getTermsOfServiceUri and setTermsOfServiceUri. Each
		/// URI has its own pair of Java calls in this wrapper.
		/// </summary>
		public unsafe global::Android.Net.Uri TermsOfServiceUri {
			get {
				const string __id = "getTermsOfServiceUri.()Landroid/net/Uri;";
				var __rm = _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setTermsOfServiceUri.(Landroid/net/Uri;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero. Otherwise the Uri's existing handle is
					// passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Holds the Uri wrapper until the Java setter is done with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setShowTermsAndPrivacyPolicyAlertInGdpr_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The GDPR alert flag is a method pair rather than a property, so the setter and the query
		/// each have their own handler and cache field.
		/// </summary>
		static Delegate GetSetShowTermsAndPrivacyPolicyAlertInGdpr_ZHandler ()
		{
			if (cb_setShowTermsAndPrivacyPolicyAlertInGdpr_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z_V == null)
				cb_setShowTermsAndPrivacyPolicyAlertInGdpr_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z);
			return cb_setShowTermsAndPrivacyPolicyAlertInGdpr_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z_V;
		}

		/// <summary>
		/// Forwards Java's boolean straight to the managed SetShowTermsAndPrivacyPolicyAlertInGdpr.
		/// </summary>
		static void n_SetShowTermsAndPrivacyPolicyAlertInGdpr_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowTermsAndPrivacyPolicyAlertInGdpr (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a primitive boolean, so there are no references to free and no try/finally.
		/// </summary>
		public unsafe void SetShowTermsAndPrivacyPolicyAlertInGdpr (bool p0)
		{
			const string __id = "setShowTermsAndPrivacyPolicyAlertInGdpr.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr_ShouldShowTermsAndPrivacyPolicyAlertInGdpr_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for shouldShowTermsAndPrivacyPolicyAlertInGdpr once. Its delegate
		/// type returns a boolean.
		/// </summary>
		static Delegate GetShouldShowTermsAndPrivacyPolicyAlertInGdprHandler ()
		{
			if (cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr_ShouldShowTermsAndPrivacyPolicyAlertInGdpr_Z == null)
				cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr_ShouldShowTermsAndPrivacyPolicyAlertInGdpr_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldShowTermsAndPrivacyPolicyAlertInGdpr);
			return cb_shouldShowTermsAndPrivacyPolicyAlertInGdpr_ShouldShowTermsAndPrivacyPolicyAlertInGdpr_Z;
		}

		/// <summary>
		/// Returns the managed answer to Java as a primitive boolean.
		/// </summary>
		static bool n_ShouldShowTermsAndPrivacyPolicyAlertInGdpr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java query. The descriptor ()Z means no arguments and a boolean result, so
		/// null is passed for the argument pointer.
		/// </summary>
		public unsafe bool ShouldShowTermsAndPrivacyPolicyAlertInGdpr ()
		{
			const string __id = "shouldShowTermsAndPrivacyPolicyAlertInGdpr.()Z";
			return _members_com_solvevo_sdk_SolveVoTermsAndPrivacyPolicyFlowSettings.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

	}
}

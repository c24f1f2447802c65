/*
 * Exposes any Java object of type com/solvevo/mediation/MaxMediatedNetworkInfo as the managed
 * IMaxMediatedNetworkInfo. Four string properties each call one no-argument Java getter and copy
 * the returned string. GetInitializationStatus is a plain method rather than a property, and it
 * wraps a nested Java type. For calls in the opposite direction, each n_ method lets Java read
 * those values from a managed implementation. The handler getters create and cache one delegate
 * per n_ method. All lookups go through one static peer-members table keyed by the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	/// <summary>
	/// Maps this class onto the Java interface type that already exists. DoNotGenerateAcw=true asks
	/// the build not to create a Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxMediatedNetworkInfo", DoNotGenerateAcw=true)]
	internal class IMaxMediatedNetworkInfoInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo {
		/// <summary>
		/// One shared table per class. It resolves each id string below to a Java method in the
		/// MaxMediatedNetworkInfo class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxMediatedNetworkInfo = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxMediatedNetworkInfo", typeof (IMaxMediatedNetworkInfoInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxMediatedNetworkInfo.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxMediatedNetworkInfo;

		/// <summary>
		/// Reports the Java class handle to the base class, together with ThresholdType below, for
		/// its dispatch checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxMediatedNetworkInfo.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxMediatedNetworkInfo.ManagedPeerType; }
		}

		/// <summary>
		/// transfer controls whether the wrapped handle is owned by this object or only borrowed.
		/// </summary>
		public IMaxMediatedNetworkInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetAdapterClassNameHandler builds the delegate, and is reused after
		/// that.
		/// </summary>
		static Delegate? cb_getAdapterClassName_GetAdapterClassName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: the null check means n_GetAdapterClassName is wrapped only once, however
		/// often the handler is requested.
		/// </summary>
		static Delegate GetGetAdapterClassNameHandler ()
		{
			if (cb_getAdapterClassName_GetAdapterClassName_Ljava_lang_String_ == null)
				cb_getAdapterClassName_GetAdapterClassName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterClassName);
			return cb_getAdapterClassName_GetAdapterClassName_Ljava_lang_String_;
		}

		/// <summary>
		/// The this-handle is borrowed from the Java caller, which is why it uses DoNotTransfer.
		/// The result is a new Java string built from the managed AdapterClassName.
		/// </summary>
		static IntPtr n_GetAdapterClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AdapterClassName);
		}
#pragma warning restore 0169

		public unsafe string? AdapterClassName {
			get {
				// Java method getAdapterClassName, with no parameters and a String result.
				const string __id = "getAdapterClassName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxMediatedNetworkInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString consumes the local reference, so the caller does not have to delete
				// it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdapterVersion_GetAdapterVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdapterVersionHandler ()
		{
			if (cb_getAdapterVersion_GetAdapterVersion_Ljava_lang_String_ == null)
				cb_getAdapterVersion_GetAdapterVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterVersion);
			return cb_getAdapterVersion_GetAdapterVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Same inbound path as n_GetAdapterClassName, but it reads AdapterVersion.
		/// </summary>
		static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AdapterVersion);
		}
#pragma warning restore 0169

		public unsafe string? AdapterVersion {
			get {
				const string __id = "getAdapterVersion.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxMediatedNetworkInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a managed copy of the Java string. The Java local reference is released
				// as part of the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetInitializationStatus. The long name encodes the nested
		/// result type MaxMediatedNetworkInfo$InitializationStatus.
		/// </summary>
		static Delegate? cb_getInitializationStatus_GetInitializationStatus_Lcom_solvevo_mediation_MaxMediatedNetworkInfo_InitializationStatus_;
#pragma warning disable 0169
		static Delegate GetGetInitializationStatusHandler ()
		{
			if (cb_getInitializationStatus_GetInitializationStatus_Lcom_solvevo_mediation_MaxMediatedNetworkInfo_InitializationStatus_ == null)
				cb_getInitializationStatus_GetInitializationStatus_Lcom_solvevo_mediation_MaxMediatedNetworkInfo_InitializationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializationStatus);
			return cb_getInitializationStatus_GetInitializationStatus_Lcom_solvevo_mediation_MaxMediatedNetworkInfo_InitializationStatus_;
		}

		/// <summary>
		/// Calls the managed GetInitializationStatus method and turns its result into a local JNI
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetInitializationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetInitializationStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method, not a property, and it returns the managed type nested in
		/// IMaxMediatedNetworkInfo.
		/// </summary>
		public unsafe global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus? GetInitializationStatus ()
		{
			// The $ in the signature marks InitializationStatus as a type nested in
			// MaxMediatedNetworkInfo on the Java side.
			const string __id = "getInitializationStatus.()Lcom/solvevo/mediation/MaxMediatedNetworkInfo$InitializationStatus;";
			var __rm = _members_com_solvevo_mediation_MaxMediatedNetworkInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java reference as the nested managed InitializationStatus type,
			// taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Name into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string? Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxMediatedNetworkInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the Java getName result through the same string conversion as the other
				// getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSdkVersion_GetSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion_GetSdkVersion_Ljava_lang_String_ == null)
				cb_getSdkVersion_GetSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion_GetSdkVersion_Ljava_lang_String_;
		}

		static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxMediatedNetworkInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetName, but it returns SdkVersion.
			return global::Android.Runtime.JNIEnv.NewString (__this.SdkVersion);
		}
#pragma warning restore 0169

		public unsafe string? SdkVersion {
			get {
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxMediatedNetworkInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference returned by getSdkVersion is released once the string has
				// been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

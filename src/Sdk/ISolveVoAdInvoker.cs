/*
 * Exposes Java objects of type com/solvevo/sdk/SolveVoAd as the managed ISolveVoAd through three
 * getters: Size, Type and ZoneId. Size and Type return wrapped Java objects through GetObject, and
 * ZoneId returns a copied string. The n_ methods serve the reverse direction: Java holds a managed
 * ISolveVoAd and asks for these values. Each n_ method is wrapped once in a delegate that is
 * cached in a static field. Method lookups for all three getters go through one static
 * peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAd", DoNotGenerateAcw=true)]
	internal class ISolveVoAdInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAd {
		/// <summary>
		/// Resolves getSize, getType and getZoneId against the SolveVoAd Java class. It is created
		/// once per class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_sdk_SolveVoAd = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoAd", typeof (ISolveVoAdInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_sdk_SolveVoAd.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_sdk_SolveVoAd;

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type it
		/// compares against when dispatching.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_sdk_SolveVoAd.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_sdk_SolveVoAd.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. Ownership follows transfer.
		/// </summary>
		public ISolveVoAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoAdSize_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetSize delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoAdSize_ == null)
				cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoAdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoAdSize_;
		}

		/// <summary>
		/// Resolves the borrowed this-handle to the managed ISolveVoAd and returns its Size as a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.SolveVoAdSize? Size {
			get {
				// getSize takes no arguments and returns a com.solvevo.sdk.SolveVoAdSize object.
				const string __id = "getSize.()Lcom/solvevo/sdk/SolveVoAdSize;";
				var __rm = _members_com_solvevo_sdk_SolveVoAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as SolveVoAdSize and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType_GetType_Lcom_solvevo_sdk_SolveVoAdType_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_solvevo_sdk_SolveVoAdType_ == null)
				cb_getType_GetType_Lcom_solvevo_sdk_SolveVoAdType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_solvevo_sdk_SolveVoAdType_;
		}

		/// <summary>
		/// Same path as n_GetSize, but for Type. The name n_GetType belongs to this class and is
		/// separate from object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.SolveVoAdType? Type {
			get {
				const string __id = "getType.()Lcom/solvevo/sdk/SolveVoAdType;";
				var __rm = _members_com_solvevo_sdk_SolveVoAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java SolveVoAdType and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getZoneId_GetZoneId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetZoneIdHandler ()
		{
			if (cb_getZoneId_GetZoneId_Ljava_lang_String_ == null)
				cb_getZoneId_GetZoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoneId);
			return cb_getZoneId_GetZoneId_Ljava_lang_String_;
		}

		static IntPtr n_GetZoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed ZoneId and returns it to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.ZoneId);
		}
#pragma warning restore 0169

		public unsafe string? ZoneId {
			get {
				const string __id = "getZoneId.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_sdk_SolveVoAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ZoneId text is copied into a managed string, and the local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

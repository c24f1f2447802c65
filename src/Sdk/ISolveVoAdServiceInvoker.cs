/*
 * Wraps a Java object that implements the ad-service interface so managed code can call it, and
 * supplies the static handlers Java uses to call into a managed implementation. Outbound, each
 * call turns its arguments into JNI values and invokes the Java method named by an __id
 * "name.signature" string through the shared _members table. It then releases, or keeps alive,
 * what it passed. Inbound calls arrive at the n_ methods, which map native handles back to managed
 * objects and forward to the interface member. Each Get…Handler builds and caches the delegate for
 * one of those methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAdService']"
	[Register ("com/solvevo/sdk/SolveVoAdService", DoNotGenerateAcw=true)]
	internal class ISolveVoAdServiceInvoker : Java.Lang.Object, ISolveVoAdService {

		/// <summary>
		/// JNI lookup table for the Java interface, shared by every instance; each call below finds
		/// its Java method here through the string in its __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoAdService", typeof (ISolveVoAdServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so its operations resolve against
		/// the Java interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the Java.Lang.Object base uses when dispatching calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object implementing the interface reaches managed
		/// code without a managed peer; transfer says whether the wrapper takes over the given JNI
		/// reference.
		/// </summary>
		public ISolveVoAdServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate built by GetGetBidTokenHandler, created on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate? cb_getBidToken_GetBidToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute; returns the delegate the runtime
		/// registers as Java's native entry for getBidToken on a managed implementation.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBidTokenHandler ()
		{
			if (cb_getBidToken_GetBidToken_Ljava_lang_String_ == null)
				cb_getBidToken_GetBidToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBidToken));
			return cb_getBidToken_GetBidToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed object behind native__this without taking over
		/// that reference, reads its BidToken and returns it to Java as a new Java string
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBidToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BidToken);
		}
#pragma warning restore 0169

		public unsafe string BidToken {
			get {
				const string __id = "getBidToken.()Ljava/lang/String;";
		
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the characters into a managed string
					// and then delete the local reference that Java returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_collectBidToken_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener__V;
#pragma warning disable 0169
		static Delegate GetCollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener_Handler ()
		{
			if (cb_collectBidToken_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener__V == null)
				cb_collectBidToken_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener_);
			return cb_collectBidToken_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener__V;
		}

		/// <summary>
		/// Runs when Java calls collectBidToken on a managed implementation; the listener handle is
		/// mapped to its managed wrapper before the call is forwarded.
		/// </summary>
		static void n_CollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectBidToken (p0);
		}
#pragma warning restore 0169

		public unsafe void CollectBidToken (global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener? p0)
		{
			const string __id = "collectBidToken.(Lcom/solvevo/sdk/SolveVoBidTokenCollectionListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, a Java null; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so the garbage
				// collector cannot finalize it and release its handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_loadNextAd_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
#pragma warning disable 0169
		static Delegate GetLoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler ()
		{
			if (cb_loadNextAd_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener__V == null)
				cb_loadNextAd_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener_);
			return cb_loadNextAd_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
		}

		/// <summary>
		/// Same inbound pattern, with two object handles mapped to managed wrappers before
		/// forwarding.
		/// </summary>
		static void n_LoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoAdSize? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAd (p0!, p1);
		}
#pragma warning restore 0169

		public unsafe void LoadNextAd (global::Com.Solvevo.Sdk.SolveVoAdSize p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1)
		{
			const string __id = "loadNextAd.(Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V";
			try {
				// Slots follow the Java signature order, size first and listener second; swapping
				// them would hand Java objects of the wrong type.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the call ends, for the same reason as in
				// CollectBidToken.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_loadNextAdForAdToken_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
#pragma warning disable 0169
		static Delegate GetLoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler ()
		{
			if (cb_loadNextAdForAdToken_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V == null)
				cb_loadNextAdForAdToken_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_);
			return cb_loadNextAdForAdToken_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
		}

		static void n_LoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to Java's call frame, so DoNotTransfer copies it without
			// taking ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAdForAdToken (p0!, p1);
		}
#pragma warning restore 0169

		public unsafe void LoadNextAdForAdToken (string? p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1)
		{
			const string __id = "loadNextAdForAdToken.(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V";
			// Creates a local Java string for the token, which the finally block deletes even when
			// the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Without this, each call made on one thread without returning to Java would leave
				// another entry in that thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_loadNextAdForZoneId_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
#pragma warning disable 0169
		static Delegate GetLoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler ()
		{
			if (cb_loadNextAdForZoneId_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V == null)
				cb_loadNextAdForZoneId_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_);
			return cb_loadNextAdForZoneId_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener__V;
		}

		static void n_LoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAdForZoneId (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as LoadNextAdForAdToken; only the Java method in __id differs, and the
		/// string is a zone id.
		/// </summary>
		public unsafe void LoadNextAdForZoneId (string? p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1)
		{
			const string __id = "loadNextAdForZoneId.(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}
	}
}

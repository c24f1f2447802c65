/*
 * Lets managed code call a Java object that implements the event-tracking interface, and lets Java
 * call a managed implementation of the same interface. Each tracking method has two halves. A
 * public instance method turns its arguments into JNI references, calls the Java method named by a
 * name-plus-descriptor string, and then releases those references. A static n_ callback rebuilds
 * managed values from the JNI handles Java passes in and forwards them to the managed interface.
 * Each callback is wrapped in a delegate that is built on first request and cached, and every
 * outgoing call goes through one static peer-members object bound to the Java interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	/// <summary>
	/// Register binds this class to the Java interface type, and DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoEventService", DoNotGenerateAcw=true)]
	internal class ISolveVoEventServiceInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoEventService {
		/// <summary>
		/// This is the shared lookup for the Java class and its method IDs. Every outgoing call
		/// below resolves its Java method through it by the __id string, so the class name here has
		/// to match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_sdk_SolveVoEventService = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoEventService", typeof (ISolveVoEventServiceInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_sdk_SolveVoEventService.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_sdk_SolveVoEventService;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the shared members object, so they name
		/// the Java interface class and its managed peer type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_sdk_SolveVoEventService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_sdk_SolveVoEventService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper adopts
		/// the given reference or only borrows it.
		/// </summary>
		public ISolveVoEventServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate built by the handler method below. It stays null until the first
		/// request.
		/// </summary>
		static Delegate? cb_trackCheckout_TrackCheckout_Ljava_lang_String_Ljava_util_Map__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns that same instance on later
		/// calls. The _JniMarshal_PPLL_V cast fixes the shape: two pointers for the JNI environment
		/// and the Java this, two object references, and a void return.
		/// </summary>
		static Delegate GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackCheckout_TrackCheckout_Ljava_lang_String_Ljava_util_Map__V == null)
				cb_trackCheckout_TrackCheckout_Ljava_lang_String_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackCheckout_TrackCheckout_Ljava_lang_String_Ljava_util_Map__V;
		}

		/// <summary>
		/// Runs when Java calls trackCheckout on a managed implementation. The handles belong to
		/// the JNI call frame, so every wrapper is built with DoNotTransfer and must not free them.
		/// </summary>
		static void n_TrackCheckout_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoEventService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a dictionary of string keys to string values. The ! operators
			// only silence nullability warnings, so a null from Java still reaches TrackCheckout
			// as null.
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackCheckout (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java trackCheckout. Both arguments become new local references, and the
		/// finally block deletes them whether or not the Java call throws. Without that cleanup,
		/// repeated calls on a long-lived thread would keep filling the JNI local reference table.
		/// </summary>
		public unsafe void TrackCheckout (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The part before the dot is the Java method name. The descriptor after it reads as a
			// String and a Map in, and V for a void return.
			const string __id = "trackCheckout.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// stackalloc reserves one slot per Java parameter. The slot count and order must
				// match the descriptor in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The abstract invoke dispatches virtually on the Java object, because the target
				// is an interface method.
				_members_com_solvevo_sdk_SolveVoEventService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps the managed dictionary reachable until the Java call has
				// finished with the reference made from it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_trackEvent_TrackEvent_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as above. _JniMarshal_PPL_V carries only one object argument.
		/// </summary>
		static Delegate GetTrackEvent_Ljava_lang_String_Handler ()
		{
			if (cb_trackEvent_TrackEvent_Ljava_lang_String__V == null)
				cb_trackEvent_TrackEvent_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackEvent_Ljava_lang_String_);
			return cb_trackEvent_TrackEvent_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed bridge for the one-argument trackEvent. The name is read out of the
		/// borrowed string handle as a managed string.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoEventService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The one-argument overload needs a single local reference for the name, which is released
		/// in finally.
		/// </summary>
		public unsafe void TrackEvent (string p0)
		{
			const string __id = "trackEvent.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_solvevo_sdk_SolveVoEventService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the name-plus-map overload, again once, and then reuses it.
		/// </summary>
		static Delegate GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map__V == null)
				cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackEvent_Ljava_lang_String_Ljava_util_Map_);
			return cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the map with object values, so the managed implementation receives each value
		/// typed as object.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoEventService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The map parameter is declared nullable here, unlike TrackCheckout's. It is still
		/// converted to a local reference that is deleted in finally after the call.
		/// </summary>
		public unsafe void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, object>? p1)
		{
			const string __id = "trackEvent.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_solvevo_sdk_SolveVoEventService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map__V == null)
				cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_);
			return cb_trackEvent_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map__V;
		}

		/// <summary>
		/// Bridges a callback with three references: the name, a map with object values, and a map
		/// whose values stay typed as Java objects.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Solvevo.Sdk.ISolveVoEventService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates three local references before the try block. The finally block deletes each one
		/// and keeps its source dictionary alive until after that deletion.
		/// </summary>
		public unsafe void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, object>? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			const string __id = "trackEvent.(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_com_solvevo_sdk_SolveVoEventService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_trackInAppPurchase_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map__V;
#pragma warning disable 0169
		static Delegate GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler ()
		{
			if (cb_trackInAppPurchase_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map__V == null)
				cb_trackInAppPurchase_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_);
			return cb_trackInAppPurchase_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map__V;
		}

		/// <summary>
		/// Wraps the Intent as a managed peer over the borrowed handle, without taking ownership,
		/// and wraps the map of strings the same way.
		/// </summary>
		static void n_TrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoEventService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoEventService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackInAppPurchase (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Intent is already a Java object, so its own handle is passed and no local reference
		/// is created or deleted for it. Only the map needs cleanup.
		/// </summary>
		public unsafe void TrackInAppPurchase (global::Android.Content.Intent p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
		{
			const string __id = "trackInAppPurchase.(Landroid/content/Intent;Ljava/util/Map;)V";
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Intent is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_solvevo_sdk_SolveVoEventService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent wrapper reachable until the call returns, so the handle passed
				// to Java stays valid.
				global::System.GC.KeepAlive (p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

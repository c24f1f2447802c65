/*
 * Lets managed code call a listener implemented in Java, and lets Java call one implemented in
 * managed code. Outbound, each method makes a temporary Java string and invokes the Java method
 * found through its __id, then deletes the string in a finally block. Inbound, the n_ methods copy
 * the Java string, find the managed listener behind native__this and forward the call. Each
 * handler getter caches its delegate after the first request.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoBidTokenCollectionListener']"
	[Register ("com/solvevo/sdk/SolveVoBidTokenCollectionListener", DoNotGenerateAcw=true)]
	internal class ISolveVoBidTokenCollectionListenerInvoker : Java.Lang.Object, ISolveVoBidTokenCollectionListener {

		/// <summary>
		/// JNI lookup table for the Java listener interface, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoBidTokenCollectionListener", typeof (ISolveVoBidTokenCollectionListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java listener that has no managed peer; transfer decides
		/// who owns the handle.
		/// </summary>
		public ISolveVoBidTokenCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onBidTokenCollected_OnBidTokenCollected_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnBidTokenCollected_Ljava_lang_String_Handler ()
		{
			// Built once, on the first request; later requests reuse the cached delegate.
			if (cb_onBidTokenCollected_OnBidTokenCollected_Ljava_lang_String__V == null)
				cb_onBidTokenCollected_OnBidTokenCollected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBidTokenCollected_Ljava_lang_String_);
			return cb_onBidTokenCollected_OnBidTokenCollected_Ljava_lang_String__V;
		}

		static void n_OnBidTokenCollected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to Java's call frame, so it is copied without taking
			// ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBidTokenCollected (p0!);
		}
#pragma warning restore 0169

		public unsafe void OnBidTokenCollected (string? p0)
		{
			const string __id = "onBidTokenCollected.(Ljava/lang/String;)V";
			// NewString allocates a local reference that the finally block frees even if the Java
			// callback throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onBidTokenCollectionFailed_OnBidTokenCollectionFailed_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnBidTokenCollectionFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onBidTokenCollectionFailed_OnBidTokenCollectionFailed_Ljava_lang_String__V == null)
				cb_onBidTokenCollectionFailed_OnBidTokenCollectionFailed_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBidTokenCollectionFailed_Ljava_lang_String_);
			return cb_onBidTokenCollectionFailed_OnBidTokenCollectionFailed_Ljava_lang_String__V;
		}

		/// <summary>
		/// Failure path: the message is copied and forwarded the same way as a collected token.
		/// </summary>
		static void n_OnBidTokenCollectionFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBidTokenCollectionFailed (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as OnBidTokenCollected, aimed at the Java failure callback.
		/// </summary>
		public unsafe void OnBidTokenCollectionFailed (string? p0)
		{
			const string __id = "onBidTokenCollectionFailed.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

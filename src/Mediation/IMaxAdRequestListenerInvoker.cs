/*
 * Wraps the Java listener that reports the start of an ad request and takes a single string.
 * Managed calls to OnAdRequestStarted become a Java call on the wrapped object. The static n_
 * callback lets Java invoke a managed implementation after converting its string handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdRequestListener", DoNotGenerateAcw=true)]
	internal class IMaxAdRequestListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdRequestListener {
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAdRequestListener = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAdRequestListener", typeof (IMaxAdRequestListenerInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAdRequestListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAdRequestListener;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAdRequestListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAdRequestListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java listener object is wrapped; transfer says whether this wrapper owns
		/// handle.
		/// </summary>
		public IMaxAdRequestListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate, filled by the getter below on first use.
		/// </summary>
		static Delegate? cb_onAdRequestStarted_OnAdRequestStarted_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnAdRequestStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onAdRequestStarted_OnAdRequestStarted_Ljava_lang_String__V == null)
				cb_onAdRequestStarted_OnAdRequestStarted_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdRequestStarted_Ljava_lang_String_);
			return cb_onAdRequestStarted_OnAdRequestStarted_Ljava_lang_String__V;
		}

		static void n_OnAdRequestStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.IMaxAdRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdRequestListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a .NET string from the Java string without freeing the borrowed
			// handle, and a zero handle gives null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdRequestStarted (p0);
		}
#pragma warning restore 0169

		public unsafe void OnAdRequestStarted (string? p0)
		{
			const string __id = "onAdRequestStarted.(Ljava/lang/String;)V";
			// NewString makes a new local reference, or a zero handle for null, which Java
			// receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_solvevo_mediation_MaxAdRequestListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

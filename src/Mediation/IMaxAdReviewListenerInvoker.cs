/*
 * Wraps the Java listener that receives a creative id together with its ad. It mixes the two
 * argument styles of the other listener invokers. The string is converted to a new Java string
 * that must be freed, while the ad is passed by its existing handle and kept alive.
 * Java-to-managed calls go through the static n_ callback, and managed-to-Java calls go through
 * OnCreativeIdGenerated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdReviewListener", DoNotGenerateAcw=true)]
	internal class IMaxAdReviewListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdReviewListener {
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAdReviewListener = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAdReviewListener", typeof (IMaxAdReviewListenerInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAdReviewListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAdReviewListener;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAdReviewListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAdReviewListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener; transfer says whether this wrapper takes ownership of
		/// handle.
		/// </summary>
		public IMaxAdReviewListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCreativeIdGenerated_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetOnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd_Handler ()
		{
			if (cb_onCreativeIdGenerated_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd__V == null)
				cb_onCreativeIdGenerated_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd_);
			return cb_onCreativeIdGenerated_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd__V;
		}

		static void n_OnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Mediation.IMaxAdReviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdReviewListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Arguments are converted in Java's order: the string by value and the ad as a
			// borrowed wrapper, with zero handles giving null for either.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Mediation.IMaxAd? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCreativeIdGenerated (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnCreativeIdGenerated (string? p0, global::Com.Solvevo.Mediation.IMaxAd? p1)
		{
			const string __id = "onCreativeIdGenerated.(Ljava/lang/String;Lcom/solvevo/mediation/MaxAd;)V";
			// NewString runs before try, so if it throws there is no reference for the finally
			// block to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null ad goes to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_solvevo_mediation_MaxAdReviewListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs freeing, since this call created its local reference. The
				// ad handle belongs to its wrapper, which KeepAlive holds until Java returns.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

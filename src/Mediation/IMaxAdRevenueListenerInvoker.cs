/*
 * Wraps the Java listener that is told when revenue is paid for an ad, passing one IMaxAd. Managed
 * calls are forwarded to the Java method by name and descriptor. The static n_ callback turns
 * Java's handles into wrappers before calling a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdRevenueListener", DoNotGenerateAcw=true)]
	internal class IMaxAdRevenueListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdRevenueListener {
		/// <summary>
		/// Static peer members shared by every call on this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAdRevenueListener = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAdRevenueListener", typeof (IMaxAdRevenueListenerInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAdRevenueListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAdRevenueListener;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAdRevenueListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAdRevenueListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener; transfer decides who owns handle.
		/// </summary>
		public IMaxAdRevenueListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAdRevenuePaid_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for n_OnAdRevenuePaid on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetOnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd_Handler ()
		{
			if (cb_onAdRevenuePaid_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd__V == null)
				cb_onAdRevenuePaid_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd_);
			return cb_onAdRevenuePaid_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd__V;
		}

		static void n_OnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows native__this and resolves the managed listener it stands for.
			global::Com.Solvevo.Mediation.IMaxAdRevenueListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdRevenueListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Mediation.IMaxAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The parameter is non-nullable, but the ! only silences the compiler: a zero handle
			// from Java still arrives as null.
			__this.OnAdRevenuePaid (p0!);
		}
#pragma warning restore 0169

		public unsafe void OnAdRevenuePaid (global::Com.Solvevo.Mediation.IMaxAd p0)
		{
			const string __id = "onAdRevenuePaid.(Lcom/solvevo/mediation/MaxAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Despite the non-nullable parameter, null is still checked and sent as a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_solvevo_mediation_MaxAdRevenueListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

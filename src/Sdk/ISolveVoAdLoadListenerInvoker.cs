/*
 * Lets the Java listener type com/solvevo/sdk/SolveVoAdLoadListener be used in both directions.
 * AdReceived and FailedToReceiveAd call the Java listener's abstract methods with marshalled
 * arguments. When the listener is a managed object, the n_ methods carry calls from Java to that
 * managed listener. Each n_ method gets a delegate that is created on first request and cached.
 * All Java method lookups share one static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdLoadListener", DoNotGenerateAcw=true)]
	internal class ISolveVoAdLoadListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener {
		/// <summary>
		/// Resolves adReceived and failedToReceiveAd against the Java listener class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_sdk_SolveVoAdLoadListener = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoAdLoadListener", typeof (ISolveVoAdLoadListenerInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_sdk_SolveVoAdLoadListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_sdk_SolveVoAdLoadListener;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// peer stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_sdk_SolveVoAdLoadListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_sdk_SolveVoAdLoadListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference, owned or borrowed according to transfer.
		/// </summary>
		public ISolveVoAdLoadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_adReceived_AdReceived_Lcom_solvevo_sdk_SolveVoAd__V;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape means the env and this pointers plus one object reference go
		/// in, and nothing comes back.
		/// </summary>
		static Delegate GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_adReceived_AdReceived_Lcom_solvevo_sdk_SolveVoAd__V == null)
				cb_adReceived_AdReceived_Lcom_solvevo_sdk_SolveVoAd__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_adReceived_AdReceived_Lcom_solvevo_sdk_SolveVoAd__V;
		}

		/// <summary>
		/// Neither handle is owned here. __this is assumed to be non-null, but p0 can be null and
		/// is passed on as it is.
		/// </summary>
		static void n_AdReceived_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ad reference from Java as ISolveVoAd, or gives null if Java passed null.
			global::Com.Solvevo.Sdk.ISolveVoAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AdReceived (p0);
		}
#pragma warning restore 0169

		public unsafe void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd? p0)
		{
			const string __id = "adReceived.(Lcom/solvevo/sdk/SolveVoAd;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ad becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_solvevo_sdk_SolveVoAdLoadListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_failedToReceiveAd_FailedToReceiveAd_I_V;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAd_IHandler ()
		{
			if (cb_failedToReceiveAd_FailedToReceiveAd_I_V == null)
				cb_failedToReceiveAd_FailedToReceiveAd_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToReceiveAd_I);
			return cb_failedToReceiveAd_FailedToReceiveAd_I_V;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed FailedToReceiveAd.
		/// </summary>
		static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.FailedToReceiveAd (p0);
		}
#pragma warning restore 0169

		public unsafe void FailedToReceiveAd (int p0)
		{
			const string __id = "failedToReceiveAd.(I)V";
			// No try/finally is needed here, because an int argument holds no object that has to
			// be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_solvevo_sdk_SolveVoAdLoadListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}

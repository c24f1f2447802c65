/*
 * Connects the Java listener interface whose onExpiredAdReloaded receives two ads to .NET, in both
 * directions. IMaxAdExpirationListenerInvoker wraps a Java-implemented listener: managed calls are
 * forwarded to Java by method name and signature. Its static n_ callback lets Java reach a managed
 * implementation after turning raw handles into wrappers. IMaxAdExpirationListenerImplementor is a
 * Java-visible object that turns each Java callback into a .NET event, raising Handler with the
 * stored sender and a MaxAdExpirationEventArgs holding both ads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {
	/// <summary>
	/// Listener to be notified when a new expired ad is loaded.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdExpirationListener", DoNotGenerateAcw=true)]
	internal class IMaxAdExpirationListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdExpirationListener {
		/// <summary>
		/// One static set of peer members for the Java interface; every override below and the
		/// forwarding call resolve the Java type and method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAdExpirationListener = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAdExpirationListener", typeof (IMaxAdExpirationListenerInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAdExpirationListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAdExpirationListener;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAdExpirationListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAdExpirationListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of handle or only borrows it.
		/// </summary>
		public IMaxAdExpirationListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_onExpiredAdReloaded_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for n_OnExpiredAdReloaded on first request and returns the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetOnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_Handler ()
		{
			if (cb_onExpiredAdReloaded_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd__V == null)
				cb_onExpiredAdReloaded_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_);
			return cb_onExpiredAdReloaded_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd__V;
		}

		/// <summary>
		/// Java calls this with raw handles. DoNotTransfer borrows them, since the JVM frees its
		/// own local references after the call. A zero ad handle becomes null, and __this is the
		/// managed object behind native__this.
		/// </summary>
		static void n_OnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Mediation.IMaxAdExpirationListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdExpirationListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solvevo.Mediation.IMaxAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Mediation.IMaxAd? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExpiredAdReloaded (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_;
		public unsafe void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd? p0, global::Com.Solvevo.Mediation.IMaxAd? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ad is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_solvevo_mediation_MaxAdExpirationListener.InstanceMethods.InvokeAbstractVoidMethod ("onExpiredAdReloaded.(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V", this, __args);
			} finally {
				// Keeps the ad wrappers reachable until the Java call returns, so their handles
				// stay valid while Java reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}

	/// <summary>
	/// Listener to be notified when a new expired ad is loaded.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/solvevo/mediation/MaxAdExpirationListenerImplementor")]
	sealed class IMaxAdExpirationListenerImplementor : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdExpirationListener {
		object sender;

		/// <summary>
		/// Starts with no handle and creates the Java object itself. If a handle is already set
		/// when the body runs, it returns at once, before sender is stored.
		/// </summary>
		public unsafe IMaxAdExpirationListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this wrapper before FinishCreateInstance, so
			// the Java object is already tied to this instance when its constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender!;
		}

		public global::System.EventHandler<global::Com.Solvevo.Mediation.MaxAdExpirationEventArgs>? Handler;
		public void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd? p0, global::Com.Solvevo.Mediation.IMaxAd? p1)
		{
			// Copying Handler first means a handler removed between the check and the call cannot
			// turn the call into a null dereference.
			global::System.EventHandler<global::Com.Solvevo.Mediation.MaxAdExpirationEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Solvevo.Mediation.MaxAdExpirationEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Solvevo.Mediation.IMaxAdExpirationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Carries the two ads in the order Java passed them, and either may be null.
	/// </summary>
	public class MaxAdExpirationEventArgs : global::System.EventArgs {

		public MaxAdExpirationEventArgs (global::Com.Solvevo.Mediation.IMaxAd? p0, global::Com.Solvevo.Mediation.IMaxAd? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Solvevo.Mediation.IMaxAd? p0;
		public global::Com.Solvevo.Mediation.IMaxAd? P0 => p0;

		global::Com.Solvevo.Mediation.IMaxAd? p1;
		public global::Com.Solvevo.Mediation.IMaxAd? P1 => p1;
	}
}

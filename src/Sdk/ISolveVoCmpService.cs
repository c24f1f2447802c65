/*
 * Describes, for managed code, a Java service that reports whether a supported CMP is present and
 * shows a CMP for an existing user on an Activity. The service reports the outcome through an
 * OnCompletedListener that receives a SolveVoCmpError or null. When managed code holds a
 * Java-backed object, ISolveVoCmpServiceInvoker and IOnCompletedListenerInvoker send each call to
 * Java through _members by method name and JNI signature. When Java calls a managed
 * implementation, the Register attributes name a handler getter whose cached delegate wraps an n_
 * method, and that method finds the managed peer and forwards the call. Argument handles are
 * borrowed for the length of a call, and GC.KeepAlive holds managed arguments until Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java SolveVoCmpService that has no
	/// managed peer. It must match the class declared below, so renaming that class means changing
	/// this string too.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService", "", "Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker")]
	public interface ISolveVoCmpService : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService']/method[@name='hasSupportedCmp' and count(parameter)=0]"
		bool HasSupportedCmp {
			// The connector string names the handler getter in ISolveVoCmpServiceInvoker and the
			// assembly Solvevo. Renaming either one breaks the native registration of this member.
			[global::Android.Runtime.Register ("hasSupportedCmp", "()Z", "GetHasSupportedCmpHandler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, Solvevo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService']/method[@name='showCmpForExistingUser' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.solvevo.sdk.SolveVoCmpService.OnCompletedListener']]"
		[global::Android.Runtime.Register ("showCmpForExistingUser", "(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V", "GetShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_Handler:Com.Solvevo.Sdk.ISolveVoCmpServiceInvoker, Solvevo")]
		void ShowCmpForExistingUser (global::Android.App.Activity p0, global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener p1);

		/// <summary>
		/// Nested in the interface, which is why the Register attribute on IOnCompletedListener
		/// names it with a slash after ISolveVoCmpService.
		/// </summary>
		[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", DoNotGenerateAcw=true)]
		internal class IOnCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener {
			/// <summary>
			/// The Java class name uses $ because OnCompletedListener is a nested Java type, and it
			/// must match the Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", typeof (IOnCompletedListenerInvoker));

			static global::System.Delegate? cb_onCompleted_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError__V;
#pragma warning disable 0169
			/// <summary>
			/// The connector string on IOnCompletedListener.OnCompleted names this getter, so the
			/// two must be renamed together.
			/// </summary>
			static global::System.Delegate GetOnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_Handler ()
			{
				if (cb_onCompleted_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError__V is null)
					cb_onCompleted_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_);
				return cb_onCompleted_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError__V;
			}

			/// <summary>
			/// Entry point used when Java calls onCompleted on an object backed by a managed
			/// listener.
			/// </summary>
			static void n_OnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_p0 gives null here, so a managed listener must accept a null
				// error.
				global::Com.Solvevo.Sdk.ISolveVoCmpError? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCompleted (p0);
			}
#pragma warning restore 0169

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IOnCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService.OnCompletedListener']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoCmpError']]"
			public unsafe void OnCompleted (global::Com.Solvevo.Sdk.ISolveVoCmpError? p0)
			{
				// The signature reads one SolveVoCmpError parameter and a void (V) result.
				const string __id = "onCompleted.(Lcom/solvevo/sdk/SolveVoCmpError;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 reaches Java as a zero handle, that is, Java null. Otherwise p0
					// must derive from Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, so a collection cannot
					// release its Java object while Java still uses the handle copied into __args.
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// The invoker name here must match the nested class above, slash form included.
		/// </summary>
		[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService$OnCompletedListener", "", "Com.Solvevo.Sdk.ISolveVoCmpService/IOnCompletedListenerInvoker")]
		public interface IOnCompletedListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService.OnCompletedListener']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoCmpError']]"
			[global::Android.Runtime.Register ("onCompleted", "(Lcom/solvevo/sdk/SolveVoCmpError;)V", "GetOnCompleted_Lcom_solvevo_sdk_SolveVoCmpError_Handler:Com.Solvevo.Sdk.ISolveVoCmpService/IOnCompletedListenerInvoker, Solvevo")]
			void OnCompleted (global::Com.Solvevo.Sdk.ISolveVoCmpError? p0);
		}
	}

	/// <summary>
	/// Wraps a Java SolveVoCmpService instance for managed callers. DoNotGenerateAcw=true because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpService", DoNotGenerateAcw=true)]
	internal class ISolveVoCmpServiceInvoker : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoCmpService {
		/// <summary>
		/// The Java class name must match the Register attribute on this class and on
		/// ISolveVoCmpService.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpService", typeof (ISolveVoCmpServiceInvoker));

		static global::System.Delegate? cb_hasSupportedCmp_HasSupportedCmp_Z;
#pragma warning disable 0169
		/// <summary>
		/// The connector string on ISolveVoCmpService.HasSupportedCmp names this getter, so
		/// renaming it breaks native registration.
		/// </summary>
		static global::System.Delegate GetHasSupportedCmpHandler ()
		{
			if (cb_hasSupportedCmp_HasSupportedCmp_Z is null)
				cb_hasSupportedCmp_HasSupportedCmp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSupportedCmp);
			return cb_hasSupportedCmp_HasSupportedCmp_Z;
		}

		static bool n_HasSupportedCmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSupportedCmp;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_showCmpForExistingUser_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_Handler ()
		{
			if (cb_showCmpForExistingUser_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener__V is null)
				cb_showCmpForExistingUser_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_);
			return cb_showCmpForExistingUser_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener__V;
		}

		static void n_ShowCmpForExistingUser_Landroid_app_Activity_Lcom_solvevo_sdk_SolveVoCmpService_OnCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Sdk.ISolveVoCmpService __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both argument handles are borrowed with DoNotTransfer, and a zero handle yields
			// null.
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only quiets the nullable warning, so the managed implementation can still
			// receive null for either argument when Java passes null.
			__this.ShowCmpForExistingUser (p0!, p1!);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java service object; transfer says how the base treats the reference.
		/// </summary>
		public ISolveVoCmpServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService']/method[@name='hasSupportedCmp' and count(parameter)=0]"
		public unsafe bool HasSupportedCmp {
			get {
				// ()Z means no parameters and a boolean result, so no argument buffer is needed.
				const string __id = "hasSupportedCmp.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpService']/method[@name='showCmpForExistingUser' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.solvevo.sdk.SolveVoCmpService.OnCompletedListener']]"
		public unsafe void ShowCmpForExistingUser (global::Android.App.Activity p0, global::Com.Solvevo.Sdk.ISolveVoCmpService.IOnCompletedListener p1)
		{
			// The signature has an Activity and the nested OnCompletedListener, in that order, and
			// returns void (V).
			const string __id = "showCmpForExistingUser.(Landroid/app/Activity;Lcom/solvevo/sdk/SolveVoCmpService$OnCompletedListener;)V";
			try {
				// One slot per Java parameter, in signature order. The stack buffer only has to
				// live for the single invoke below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As with p0, a null listener reaches Java as a zero handle, and a non-null one
				// must derive from Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until Java returns, so neither Java object can be
				// released while Java is still using the handles in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}

/*
 * Wraps a Java waterfall-info object and exposes its five getters as read-only properties. Each
 * property calls the Java getter by name and descriptor and converts the result. It takes
 * ownership of any returned local reference, so the reference is freed once wrapped or converted.
 * Each property also has a static n_ callback for the opposite direction: Java asks a managed
 * implementation for the value, and the callback hands back a primitive or a fresh local
 * reference. Delegates for those callbacks are built lazily by the Get...Handler methods and
 * cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdWaterfallInfo", DoNotGenerateAcw=true)]
	internal class IMaxAdWaterfallInfoInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo {
		/// <summary>
		/// Peer members for the Java interface, shared by all property calls below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAdWaterfallInfo = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAdWaterfallInfo", typeof (IMaxAdWaterfallInfoInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAdWaterfallInfo.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAdWaterfallInfo;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAdWaterfallInfo.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAdWaterfallInfo.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java waterfall object is wrapped; transfer decides ownership of handle.
		/// </summary>
		public IMaxAdWaterfallInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getLatencyMillis_GetLatencyMillis_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetLatencyMillis once, then returns the cached one.
		/// </summary>
		static Delegate GetGetLatencyMillisHandler ()
		{
			if (cb_getLatencyMillis_GetLatencyMillis_J == null)
				cb_getLatencyMillis_GetLatencyMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLatencyMillis);
			return cb_getLatencyMillis_GetLatencyMillis_J;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so no handle is created or freed.
		/// </summary>
		static long n_GetLatencyMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LatencyMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call, and nothing is cached on the managed side.
		/// </summary>
		public unsafe long LatencyMillis {
			get {
				const string __id = "getLatencyMillis.()J";
				// The getter has no arguments, so null is passed for the argument array.
				return _members_com_solvevo_mediation_MaxAdWaterfallInfo.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getLoadedAd_GetLoadedAd_Lcom_solvevo_mediation_MaxAd_;
#pragma warning disable 0169
		static Delegate GetGetLoadedAdHandler ()
		{
			if (cb_getLoadedAd_GetLoadedAd_Lcom_solvevo_mediation_MaxAd_ == null)
				cb_getLoadedAd_GetLoadedAd_Lcom_solvevo_mediation_MaxAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadedAd);
			return cb_getLoadedAd_GetLoadedAd_Lcom_solvevo_mediation_MaxAd_;
		}

		static IntPtr n_GetLoadedAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to receive, and a null ad
			// becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LoadedAd);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Mediation.IMaxAd LoadedAd {
			get {
				const string __id = "getLoadedAd.()Lcom/solvevo/mediation/MaxAd;";
				var __rm = _members_com_solvevo_mediation_MaxAdWaterfallInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and free the returned reference, and the !
				// hides that a Java null still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString hands Java a new local reference, or a zero handle when Name is null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string? Name {
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAdWaterfallInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the result to a .NET string and, with TransferLocalRef,
				// deletes the local reference afterwards; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkResponses_GetNetworkResponses_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetNetworkResponsesHandler ()
		{
			if (cb_getNetworkResponses_GetNetworkResponses_Ljava_util_List_ == null)
				cb_getNetworkResponses_GetNetworkResponses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkResponses);
			return cb_getNetworkResponses_GetNetworkResponses_Ljava_util_List_;
		}

		static IntPtr n_GetNetworkResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a Java list handle that Java receives as its return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo>.ToLocalJniHandle (__this.NetworkResponses);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> NetworkResponses {
			get {
				const string __id = "getNetworkResponses.()Ljava/util/List;";
				var __rm = _members_com_solvevo_mediation_MaxAdWaterfallInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Ownership of the returned reference passes to JavaList, which returns the Java
				// list as an IList of IMaxNetworkResponseInfo.
				return global::Android.Runtime.JavaList<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTestName_GetTestName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTestNameHandler ()
		{
			if (cb_getTestName_GetTestName_Ljava_lang_String_ == null)
				cb_getTestName_GetTestName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestName);
			return cb_getTestName_GetTestName_Ljava_lang_String_;
		}

		static IntPtr n_GetTestName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as Name: a new Java string, or a zero handle for null.
			return global::Android.Runtime.JNIEnv.NewString (__this.TestName);
		}
#pragma warning restore 0169

		public unsafe string? TestName {
			get {
				const string __id = "getTestName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAdWaterfallInfo.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converted and freed like Name.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

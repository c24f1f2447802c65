/*
 * Wraps a Java object that implements the Java interface com/solvevo/mediation/MaxAd so that
 * managed code can use it as IMaxAd, and also serves the reverse direction, where Java calls into
 * a managed IMaxAd. Managed reads go through the shared JniPeerMembers table: each one names the
 * Java method by name and JNI descriptor, invokes it through JNI, and turns the returned local
 * reference into a managed string or wrapper. Each Java method also has a lazily cached delegate,
 * returned by a Get...Handler method, that wraps a static n_ callback. The callback resolves the
 * Java "this" handle to a managed IMaxAd, reads the matching member, and converts the result back
 * into a JNI value. The two directions share only the static members table and the cached
 * delegates. No per-instance state exists beyond the Java handle kept by the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {
	/// <summary>
	/// The object containing information about a particular ad that is being shown.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAd", DoNotGenerateAcw=true)]
	internal class IMaxAdInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxAd {
		/// <summary>
		/// One members table for the whole class, keyed by the Java class name. Every property and
		/// method below looks up its Java method ID through it, so the class name here must match
		/// the Java type exactly, or every call fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxAd = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxAd", typeof (IMaxAdInvoker));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxAd.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxAd;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxAd.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxAd.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of the handle and must later release it, or only borrows it from the caller.
		/// </summary>
		public IMaxAdInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		/// <summary>
		/// Caches the delegate built for the Java-to-managed callback. It starts null and is filled
		/// on the first call to the handler below.
		/// </summary>
		static Delegate? cb_getAdReviewCreativeId_GetAdReviewCreativeId_Ljava_lang_String_;
		[global::System.Obsolete]
#pragma warning disable 0169
		static Delegate GetGetAdReviewCreativeIdHandler ()
		{
			if (cb_getAdReviewCreativeId_GetAdReviewCreativeId_Ljava_lang_String_ == null)
				cb_getAdReviewCreativeId_GetAdReviewCreativeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdReviewCreativeId);
			return cb_getAdReviewCreativeId_GetAdReviewCreativeId_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetAdReviewCreativeId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the lookup neither frees nor keeps it.
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string as a local reference and hands it back to Java as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.AdReviewCreativeId);
		}
#pragma warning restore 0169

		public unsafe string? AdReviewCreativeId {
			get {
				// Java method name, a dot, then its JNI descriptor: empty parentheses for no
				// arguments, and Ljava/lang/String; for a String result. A typo here surfaces only
				// at run time, when the method lookup fails.
				const string __id = "getAdReviewCreativeId.()Ljava/lang/String;";
				// Passes null as the argument pointer because the Java method takes no arguments.
				// The call dispatches virtually on the wrapped Java object.
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the conversion take over the returned local reference and
				// release it after copying the characters. A Java null result comes back as null,
				// which is why the property type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as above, here for the getAdUnitId callback.
		/// </summary>
		static Delegate GetGetAdUnitIdHandler ()
		{
			if (cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_ == null)
				cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitId);
			return cb_getAdUnitId_GetAdUnitId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side callback for getAdUnitId. It reads the managed AdUnitId and returns it to Java
		/// as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetAdUnitId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AdUnitId);
		}
#pragma warning restore 0169

		public unsafe string? AdUnitId {
			get {
				// Works the same way as AdReviewCreativeId: no arguments, and the returned local
				// reference is consumed by the string conversion.
				const string __id = "getAdUnitId.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCreativeId_GetCreativeId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCreativeIdHandler ()
		{
			if (cb_getCreativeId_GetCreativeId_Ljava_lang_String_ == null)
				cb_getCreativeId_GetCreativeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreativeId);
			return cb_getCreativeId_GetCreativeId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getCreativeId, following the same lookup-then-NewString path as the other
		/// string getters.
		/// </summary>
		static IntPtr n_GetCreativeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CreativeId);
		}
#pragma warning restore 0169

		public unsafe string? CreativeId {
			get {
				const string __id = "getCreativeId.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDspId_GetDspId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDspIdHandler ()
		{
			if (cb_getDspId_GetDspId_Ljava_lang_String_ == null)
				cb_getDspId_GetDspId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDspId);
			return cb_getDspId_GetDspId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getDspId. Like every n_ method here, it reads only the managed property and
		/// keeps no state of its own.
		/// </summary>
		static IntPtr n_GetDspId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DspId);
		}
#pragma warning restore 0169

		public unsafe string? DspId {
			get {
				const string __id = "getDspId.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDspName_GetDspName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDspNameHandler ()
		{
			if (cb_getDspName_GetDspName_Ljava_lang_String_ == null)
				cb_getDspName_GetDspName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDspName);
			return cb_getDspName_GetDspName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getDspName, returning the managed DspName to Java as a new local string.
		/// </summary>
		static IntPtr n_GetDspName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DspName);
		}
#pragma warning restore 0169

		public unsafe string? DspName {
			get {
				const string __id = "getDspName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFormat_GetFormat_Lcom_solvevo_mediation_MaxAdFormat_;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat_GetFormat_Lcom_solvevo_mediation_MaxAdFormat_ == null)
				cb_getFormat_GetFormat_Lcom_solvevo_mediation_MaxAdFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat_GetFormat_Lcom_solvevo_mediation_MaxAdFormat_;
		}

		/// <summary>
		/// Object-valued callback: instead of creating a string, ToLocalJniHandle returns a new
		/// local reference to the Java object behind the managed MaxAdFormat.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Mediation.MaxAdFormat? Format {
			get {
				// The descriptor names a Java class, com/solvevo/mediation/MaxAdFormat, so the
				// result is a Java object reference rather than a string.
				const string __id = "getFormat.()Lcom/solvevo/mediation/MaxAdFormat;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns the managed MaxAdFormat
				// peer for that Java object, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNativeAd_GetNativeAd_Lcom_solvevo_mediation_nativeAds_MaxNativeAd_;
#pragma warning disable 0169
		static Delegate GetGetNativeAdHandler ()
		{
			if (cb_getNativeAd_GetNativeAd_Lcom_solvevo_mediation_nativeAds_MaxNativeAd_ == null)
				cb_getNativeAd_GetNativeAd_Lcom_solvevo_mediation_nativeAds_MaxNativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativeAd);
			return cb_getNativeAd_GetNativeAd_Lcom_solvevo_mediation_nativeAds_MaxNativeAd_;
		}

		static IntPtr n_GetNativeAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetFormat, but it hands back the Java object behind the managed
			// MaxNativeAd.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NativeAd);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Mediation.NativeAds.MaxNativeAd? NativeAd {
			get {
				// The nativeAds segment in the descriptor matches the Java package of MaxNativeAd,
				// which is mirrored by the NativeAds managed namespace.
				const string __id = "getNativeAd.()Lcom/solvevo/mediation/nativeAds/MaxNativeAd;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.NativeAds.MaxNativeAd> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkName_GetNetworkName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetworkNameHandler ()
		{
			if (cb_getNetworkName_GetNetworkName_Ljava_lang_String_ == null)
				cb_getNetworkName_GetNetworkName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkName);
			return cb_getNetworkName_GetNetworkName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getNetworkName, following the shared string-return path.
		/// </summary>
		static IntPtr n_GetNetworkName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkName);
		}
#pragma warning restore 0169

		public unsafe string? NetworkName {
			get {
				const string __id = "getNetworkName.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNetworkPlacement_GetNetworkPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetworkPlacementHandler ()
		{
			if (cb_getNetworkPlacement_GetNetworkPlacement_Ljava_lang_String_ == null)
				cb_getNetworkPlacement_GetNetworkPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkPlacement);
			return cb_getNetworkPlacement_GetNetworkPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getNetworkPlacement, following the same path.
		/// </summary>
		static IntPtr n_GetNetworkPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkPlacement);
		}
#pragma warning restore 0169

		public unsafe string? NetworkPlacement {
			get {
				const string __id = "getNetworkPlacement.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPlacement_GetPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPlacementHandler ()
		{
			if (cb_getPlacement_GetPlacement_Ljava_lang_String_ == null)
				cb_getPlacement_GetPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacement);
			return cb_getPlacement_GetPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getPlacement, following the same path.
		/// </summary>
		static IntPtr n_GetPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Placement);
		}
#pragma warning restore 0169

		public unsafe string? Placement {
			get {
				const string __id = "getPlacement.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequestLatencyMillis_GetRequestLatencyMillis_J;
#pragma warning disable 0169
		static Delegate GetGetRequestLatencyMillisHandler ()
		{
			// The delegate type here has a long return, unlike the string and object getters,
			// because the Java method returns a primitive.
			if (cb_getRequestLatencyMillis_GetRequestLatencyMillis_J == null)
				cb_getRequestLatencyMillis_GetRequestLatencyMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRequestLatencyMillis);
			return cb_getRequestLatencyMillis_GetRequestLatencyMillis_J;
		}

		/// <summary>
		/// Primitive result: the managed long is returned to Java directly, with no reference to
		/// create or free.
		/// </summary>
		static long n_GetRequestLatencyMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestLatencyMillis;
		}
#pragma warning restore 0169

		public unsafe long RequestLatencyMillis {
			get {
				// J is the JNI code for a Java long. For example, "()J" is a method that takes
				// nothing and returns a 64-bit integer, which matches the long property type.
				const string __id = "getRequestLatencyMillis.()J";
				// The Int64 invoke returns the value itself, so there is no handle to convert or
				// release, unlike the string getters.
				return _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getRevenue_GetRevenue_D;
#pragma warning disable 0169
		static Delegate GetGetRevenueHandler ()
		{
			if (cb_getRevenue_GetRevenue_D == null)
				cb_getRevenue_GetRevenue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRevenue);
			return cb_getRevenue_GetRevenue_D;
		}

		/// <summary>
		/// Returns the managed double straight to Java. Primitives need no reference handling.
		/// </summary>
		static double n_GetRevenue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Revenue;
		}
#pragma warning restore 0169

		public unsafe double Revenue {
			get {
				// D is the JNI code for a Java double, so "()D" takes nothing and returns a
				// double.
				const string __id = "getRevenue.()D";
				// Uses the Double invoke variant to match the descriptor, and the value comes back
				// unboxed.
				return _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getRevenuePrecision_GetRevenuePrecision_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRevenuePrecisionHandler ()
		{
			if (cb_getRevenuePrecision_GetRevenuePrecision_Ljava_lang_String_ == null)
				cb_getRevenuePrecision_GetRevenuePrecision_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevenuePrecision);
			return cb_getRevenuePrecision_GetRevenuePrecision_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getRevenuePrecision. It follows the string path even though it sits next to
		/// the numeric Revenue getter.
		/// </summary>
		static IntPtr n_GetRevenuePrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.RevenuePrecision);
		}
#pragma warning restore 0169

		public unsafe string? RevenuePrecision {
			get {
				const string __id = "getRevenuePrecision.()Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoSdkUtils_Size_;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoSdkUtils_Size_ == null)
				cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoSdkUtils_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
			return cb_getSize_GetSize_Lcom_solvevo_sdk_SolveVoSdkUtils_Size_;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java object behind the managed SolveVoSdkUtils.Size
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Sdk.SolveVoSdkUtils.Size? Size {
			get {
				// The dollar sign in the signature names the nested Size class inside
				// SolveVoSdkUtils, which is how JNI spells nested types.
				const string __id = "getSize.()Lcom/solvevo/sdk/SolveVoSdkUtils$Size;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as the managed nested Size type and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdkUtils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_;
#pragma warning disable 0169
		static Delegate GetGetWaterfallHandler ()
		{
			if (cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_ == null)
				cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWaterfall);
			return cb_getWaterfall_GetWaterfall_Lcom_solvevo_mediation_MaxAdWaterfallInfo_;
		}

		static IntPtr n_GetWaterfall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the Java object behind the managed waterfall info, using the same object
			// path as Format and NativeAd.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Waterfall);
		}
#pragma warning restore 0169

		public unsafe global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo? Waterfall {
			get {
				const string __id = "getWaterfall.()Lcom/solvevo/mediation/MaxAdWaterfallInfo;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The declared result is the interface IMaxAdWaterfallInfo, so GetObject is asked
				// for that interface rather than a concrete class.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdValue_GetAdValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdValue_Ljava_lang_String_Handler ()
		{
			if (cb_getAdValue_GetAdValue_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getAdValue_GetAdValue_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdValue_Ljava_lang_String_);
			return cb_getAdValue_GetAdValue_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the key argument. It belongs to the Java caller and is
		/// only read here.
		/// </summary>
		static IntPtr n_GetAdValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the one-argument managed overload and returns its result to Java as a
			// new local string.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetAdValue (p0));
		}
#pragma warning restore 0169

		public unsafe string? GetAdValue (string? p0)
		{
			// The managed argument must become a Java string before the call. This creates a local
			// reference that this method owns and releases in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, allocated on the stack for the duration of the call. The slot
				// count and order must match the descriptor's parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getAdValue.(Ljava/lang/String;)Ljava/lang/String;";
				// Unlike the getters, this call passes the argument buffer, so Java receives the
				// key.
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference even if the Java call throws. Without
				// it, repeated calls on one thread would pile up local references until the JNI
				// local table overflows.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getAdValue_GetAdValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAdValue_GetAdValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getAdValue_GetAdValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetAdValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAdValue_GetAdValue_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming string references stay owned by the Java caller. Only copies are made, and
		/// nothing is freed here.
		/// </summary>
		static IntPtr n_GetAdValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solvevo.Mediation.IMaxAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.IMaxAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument managed overload, which is separate from the one-argument
			// version dispatched above.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetAdValue (p0, p1));
		}
#pragma warning restore 0169

		public unsafe string? GetAdValue (string? p0, string? p1)
		{
			// Both arguments are converted before the try block. If creating the second string
			// failed, the first would not reach the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the order given in the descriptor: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The descriptor lists two String parameters and a String result. The JNI method
				// lookup tells this overload apart from the one-argument form by this descriptor.
				const string __id = "getAdValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members_com_solvevo_mediation_MaxAd.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument references whether the invoke returned or threw, for the
				// same reason as in the single-argument overload.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

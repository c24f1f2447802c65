/*
 * Exposes the configuration values held by a Java object of the abstract Java class to managed
 * code. Each overridden getter names its Java method by a name-and-signature string and invokes it
 * through JNI on this instance through the shared static member table. It then turns the returned
 * value into a managed string, list, bool or bound object. The runtime builds instances around an
 * existing Java handle, and the only state is that handle plus the static table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Solvevo.Sdk {
	/// <summary>
	/// With DoNotGenerateAcw set, no Java callable wrapper class is generated, so this type can
	/// only wrap Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	internal class SolveVoSdkInitializationConfigurationInvoker : global::Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration {

		/// <summary>
		/// Every getter resolves its method against this one table, which is tied to the Java class
		/// named in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof(SolveVoSdkInitializationConfigurationInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the member table, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the wrapper how to treat the given JNI reference, for example
		/// whether it takes over ownership of that reference.
		/// </summary>
		public SolveVoSdkInitializationConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}


		public unsafe override global::System.Collections.Generic.IList<string> AdUnitIds {
			[global::Android.Runtime.Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")]
			get {
			// The id must match the Java method's name and JNI signature exactly, so here it is a
			// method with no arguments returning java.util.List.
			const string __id = "getAdUnitIds.()Ljava/util/List;";
			try {
				// Uses the abstract-method invoke because the Java method has no body in the base
				// class, so the call dispatches to the concrete Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by JNI to the list wrapper,
				// so nothing else has to release it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override string AxonEventKey {
			[global::Android.Runtime.Register ("getAxonEventKey", "()Ljava/lang/String;", "GetGetAxonEventKeyHandler")]
			get {
			const string __id = "getAxonEventKey.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString builds a managed string from the Java string, and TransferLocalRef
				// takes over the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override bool IsExceptionHandlerEnabled {
			[global::Android.Runtime.Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")]
			get {
			const string __id = "isExceptionHandlerEnabled.()Z";
			try {
				// A Java boolean comes back as a primitive, so there is no reference to convert or
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		} }


		public unsafe override string MediationProvider {
			[global::Android.Runtime.Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")]
			get {
			const string __id = "getMediationProvider.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override string PluginVersion {
			[global::Android.Runtime.Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
			get {
			const string __id = "getPluginVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override string SdkKey {
			[global::Android.Runtime.Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")]
			get {
			const string __id = "getSdkKey.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override global::Com.Solvevo.Mediation.MaxSegmentCollection SegmentCollection {
			[global::Android.Runtime.Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")]
			get {
			const string __id = "getSegmentCollection.()Lcom/solvevo/mediation/MaxSegmentCollection;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject gives back a managed wrapper of the bound segment collection type for
				// the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }


		public unsafe override global::System.Collections.Generic.IList<string> TestDeviceAdvertisingIds {
			[global::Android.Runtime.Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")]
			get {
			const string __id = "getTestDeviceAdvertisingIds.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Works the same way as AdUnitIds, differing only in the Java method id.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		} }
	}
}

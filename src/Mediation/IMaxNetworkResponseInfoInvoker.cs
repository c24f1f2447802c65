/*
 * Wraps Java objects of type com/solvevo/mediation/MaxNetworkResponseInfo as
 * IMaxNetworkResponseInfo. It declares no methods of its own, so the wrapper only holds the
 * reference and reports its Java class and managed type to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxNetworkResponseInfo", DoNotGenerateAcw=true)]
	internal class IMaxNetworkResponseInfoInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo {
		/// <summary>
		/// Peer-members table for the Java class. Here it serves only the JniPeerMembers,
		/// ThresholdClass and ThresholdType overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_solvevo_mediation_MaxNetworkResponseInfo = new global::Android.Runtime.XAPeerMembers ("com/solvevo/mediation/MaxNetworkResponseInfo", typeof (IMaxNetworkResponseInfoInvoker));

		static IntPtr java_class_ref => _members_com_solvevo_mediation_MaxNetworkResponseInfo.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_solvevo_mediation_MaxNetworkResponseInfo;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_solvevo_mediation_MaxNetworkResponseInfo.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_solvevo_mediation_MaxNetworkResponseInfo.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a Java reference that already exists. transfer says whether this wrapper owns that
		/// reference or borrows it.
		/// </summary>
		public IMaxNetworkResponseInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}

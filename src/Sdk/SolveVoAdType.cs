/*
 * Makes com/solvevo/sdk/SolveVoAdType usable from managed code as an opaque peer. The per-class
 * member table supplies the Java class to the base class through the three overridden properties.
 * The protected constructor is the only way to get an instance, by wrapping an existing Java
 * reference; no Java methods are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoAdType']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdType", DoNotGenerateAcw=true)]
	public class SolveVoAdType : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name, so this string and the Register name must stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoAdType", typeof (SolveVoAdType));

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
		/// A zero handle gives an unbound peer; a non-zero one is bound with a global reference of
		/// its own.
		/// </summary>
		protected SolveVoAdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

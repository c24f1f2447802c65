/*
 * Binds the Java class com/solvevo/mediation/MaxAdFormat to a managed type that only carries its
 * Java reference and exposes no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdFormat']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdFormat", DoNotGenerateAcw=true)]
	public class MaxAdFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdFormat", typeof (MaxAdFormat));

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
		/// The only constructor is protected and takes a Java reference, so a managed instance can
		/// only wrap an object already created in Java.
		/// </summary>
		protected MaxAdFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds com/solvevo/sdk/SolveVoSdkUtils and its nested Java class Size as two separate managed
 * peers with no Java members. Each class has its own static member table, and its overridden
 * properties report that table's class and managed type to the Java.Lang.Object base. Both can
 * only be built around an existing Java reference through their protected constructors. Size is
 * nested only for naming: it derives from Java.Lang.Object, not from SolveVoSdkUtils.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkUtils']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkUtils", DoNotGenerateAcw=true)]
	public class SolveVoSdkUtils : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every SolveVoSdkUtils instance; the nested Size declares its own table rather
		/// than reusing this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkUtils", typeof (SolveVoSdkUtils));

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
		/// Takes over or copies the Java reference as transfer says; with a zero handle, nothing is
		/// bound.
		/// </summary>
		protected SolveVoSdkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkUtils.Size']"
		[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkUtils$Size", DoNotGenerateAcw=true)]
		public class Size : global::Java.Lang.Object {
			/// <summary>
			/// The $ follows the JNI naming of a nested class; this field hides the outer _members,
			/// so Size's lookups resolve against SolveVoSdkUtils$Size.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkUtils$Size", typeof (Size));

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
			/// Wraps an existing Size object; managed code gets one through GetObject, which calls
			/// this constructor when no peer is bound yet.
			/// </summary>
			protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

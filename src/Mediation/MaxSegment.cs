/*
 * Binds the Java class com/solvevo/mediation/MaxSegment and allows a new instance to be created
 * from managed code. The public constructor builds the Java object from an int key and a list of
 * ints. The protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegment", DoNotGenerateAcw=true)]
	public class MaxSegment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxSegment", typeof (MaxSegment));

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

		protected MaxSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegment']/constructor[@name='MaxSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe MaxSegment (int key, global::System.Collections.Generic.IList<int>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: an int, then a java.util.List, with a void result.
			const string __id = "(ILjava/util/List;)V";

			// A non-zero handle means this object already wraps a Java instance, so no second Java
			// object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The values are copied into a new Java list that only this call uses.
			IntPtr native_values = JavaList<int>.ToLocalJniHandle (values);
			try {
				// Two stack slots hold the arguments. For key 3 and values [1, 2], slot 0 holds 3
				// and slot 1 holds the handle of a Java list containing 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_values);
				// Allocates the Java object for this runtime type, using the constructor
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new Java reference before FinishCreateInstance runs, so this peer
				// already owns its handle when the Java constructor is called.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the key and the list.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the temporary list reference on both the success path and the failure
				// path. The Java object keeps whatever it stored from the list.
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list alive until the Java call has finished.
				GC.KeepAlive (values);
			}
		}
	}
}

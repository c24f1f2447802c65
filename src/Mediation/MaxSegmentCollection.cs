/*
 * Exposes a Java abstract class and its nested builder interface to C# through JNI.
 * Managed-to-Java calls go through cached peer member tables that are keyed by JNI method name and
 * signature. Java-to-managed calls arrive at static n_ callbacks, whose delegates are created
 * lazily by the Get…Handler methods named in the Register attributes. MaxSegmentCollectionInvoker
 * and IBuilderInvoker wrap Java objects that have no managed subclass, and forward each abstract
 * member to the Java implementation. The expected order is Builder(), then AddSegment once per
 * segment (each call returns a builder, so calls can be chained), then Build, and finally reading
 * Segments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']"
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
	public abstract class MaxSegmentCollection : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and the resolved method IDs for this binding; class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (MaxSegmentCollection));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle of the Java class, internal so other bindings in the
				// assembly can pass it to JNI calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Overriding this routes instance calls made by this type through its own member
				// table instead of the one for Java.Lang.Object.
				return _members;
			}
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected MaxSegmentCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/constructor[@name='MaxSegmentCollection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MaxSegmentCollection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object is already bound to this instance, and
			// creating another one would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own registered
				// Java type rather than as the abstract base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the wrapper take the local reference returned by creation;
				// FinishCreateInstance then runs the no-argument Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Delegate cache, null until GetGetSegmentsHandler first runs, then reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_getSegments_GetSegments_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Segments, so the runtime calls it when
		/// binding getSegments to a managed override.
		/// </summary>
		static Delegate GetGetSegmentsHandler ()
		{
			if (cb_getSegments_GetSegments_Ljava_util_List_ == null)
				cb_getSegments_GetSegments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegments);
			return cb_getSegments_GetSegments_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getSegments on an object backed by a managed subclass. It
		/// looks up the managed peer without taking ownership of native__this, reads the overridden
		/// Segments, and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSegments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxSegmentCollection __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Solvevo.Mediation.MaxSegment>.ToLocalJniHandle (__this.Segments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/method[@name='getSegments' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment> Segments {
			// Links this getter to the Java method getSegments and to GetGetSegmentsHandler, which
			// supplies the callback for managed overrides.
			[Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "")]
		public static unsafe global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder Builder ()
		{
			// The key joins the Java method name with its JNI signature; the static method table
			// resolves and caches the method ID under it.
			const string __id = "builder.()Lcom/solvevo/mediation/MaxSegmentCollection$Builder;";
			try {
				// Calls the static Java builder() method; the returned local reference is wrapped
				// as IBuilder, through IBuilderInvoker when no managed type implements the
				// interface.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/interface[@name='MaxSegmentCollection.Builder']"
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder {
			/// <summary>
			/// A separate member table for the nested Java interface, so builder calls resolve
			/// against that interface and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members_com_solvevo_mediation_MaxSegmentCollection_Builder = new XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection$Builder", typeof (IBuilderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_com_solvevo_mediation_MaxSegmentCollection_Builder.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_com_solvevo_mediation_MaxSegmentCollection_Builder;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_solvevo_mediation_MaxSegmentCollection_Builder.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_solvevo_mediation_MaxSegmentCollection_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object; the runtime reaches it through the invoker
			/// name given in IBuilder's Register attribute.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}




			static Delegate? cb_addSegment_AddSegment_Lcom_solvevo_mediation_MaxSegment_;
	#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy delegate caching as GetGetSegmentsHandler, here for the
			/// addSegment callback.
			/// </summary>
			static Delegate GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler ()
			{
				if (cb_addSegment_AddSegment_Lcom_solvevo_mediation_MaxSegment_ == null)
					cb_addSegment_AddSegment_Lcom_solvevo_mediation_MaxSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSegment_Lcom_solvevo_mediation_MaxSegment_);
				return cb_addSegment_AddSegment_Lcom_solvevo_mediation_MaxSegment_;
			}

			/// <summary>
			/// Java-to-managed path for addSegment. A null p0 passes through as null, and the
			/// builder that the managed code returns is handed back to Java as a new local
			/// reference.
			/// </summary>
			static IntPtr n_AddSegment_Lcom_solvevo_mediation_MaxSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solvevo.Mediation.MaxSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddSegment (p0));
			}
	#pragma warning restore 0169

			public unsafe global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder AddSegment (global::Com.Solvevo.Mediation.MaxSegment p0)
			{
				const string __id = "addSegment.(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null segment is sent to Java as a null JNI reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatches virtually on the Java object, so the concrete Java builder's
					// addSegment runs.
					var __rm = _members_com_solvevo_mediation_MaxSegmentCollection_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the p0 wrapper reachable until the Java call returns, so its handle
					// cannot be released while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			static Delegate? cb_build_Build_Lcom_solvevo_mediation_MaxSegmentCollection_;
	#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build_Build_Lcom_solvevo_mediation_MaxSegmentCollection_ == null)
					cb_build_Build_Lcom_solvevo_mediation_MaxSegmentCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Build_Lcom_solvevo_mediation_MaxSegmentCollection_;
			}

			/// <summary>
			/// Java-to-managed path for build, which returns the managed result to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
	#pragma warning restore 0169

			public unsafe global::Com.Solvevo.Mediation.MaxSegmentCollection Build ()
			{
				const string __id = "build.()Lcom/solvevo/mediation/MaxSegmentCollection;";
				try {
					var __rm = _members_com_solvevo_mediation_MaxSegmentCollection_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Because MaxSegmentCollection is abstract, the runtime wraps a Java result
					// that has no managed subclass in MaxSegmentCollectionInvoker.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxSegmentCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

		}

		/// <summary>
		/// The third argument names IBuilderInvoker as the type used to wrap Java objects that
		/// implement Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection$Builder", "", "Com.Solvevo.Mediation.MaxSegmentCollection/IBuilderInvoker")]
		public interface IBuilder : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection.Builder']/method[@name='addSegment' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.MaxSegment']]"
			[Register ("addSegment", "(Lcom/solvevo/mediation/MaxSegment;)Lcom/solvevo/mediation/MaxSegmentCollection$Builder;", "GetAddSegment_Lcom_solvevo_mediation_MaxSegment_Handler:Com.Solvevo.Mediation.MaxSegmentCollection/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxSegmentCollection.IBuilder AddSegment (global::Com.Solvevo.Mediation.MaxSegment p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetBuildHandler:Com.Solvevo.Mediation.MaxSegmentCollection/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxSegmentCollection Build ();

		}
	}

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxSegmentCollection", DoNotGenerateAcw=true)]
	internal class MaxSegmentCollectionInvoker : MaxSegmentCollection {
		/// <summary>
		/// A member table keyed to the invoker type, used for its calls into Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxSegmentCollection", typeof (MaxSegmentCollectionInvoker));

		public MaxSegmentCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Reports the invoker type itself as the managed threshold type instead of
				// MaxSegmentCollection.
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxSegmentCollection']/method[@name='getSegments' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.MaxSegment> Segments {
			[Register ("getSegments", "()Ljava/util/List;", "GetGetSegmentsHandler")]
			get {
				const string __id = "getSegments.()Ljava/util/List;";
				try {
					// Invokes the Java object's own getSegments implementation, because this
					// wrapper has no managed override of it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of MaxSegment, and
					// TransferLocalRef gives the list ownership of the local reference.
					return JavaList<global::Com.Solvevo.Mediation.MaxSegment>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

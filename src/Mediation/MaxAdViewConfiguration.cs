/*
 * Lets managed code use a Java ad view configuration class, its builder and its adaptive-type enum
 * through JNI, in both directions. Managed reads of width, maximum height and adaptive type go
 * through MaxAdViewConfigurationInvoker, which forwards each getter to the wrapped Java object.
 * Java calls into a managed subclass arrive at the static n_ callbacks, which look up the managed
 * peer for the incoming handle and call the abstract member. The static Builder() wraps a Java
 * builder as IBuilder, whose setters each return a builder for chaining before Build() yields a
 * configuration. Each class keeps its JNI class and method lookups in one static JniPeerMembers,
 * keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Mediation {

	/// <summary>
	/// <para>Describes an ad view configuration.</para>
	/// </summary>
	/// <java-name>
	/// com/solvevo/mediation/MaxAdViewConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdViewConfiguration", DoNotGenerateAcw=true)]
	public abstract class MaxAdViewConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Every method and field id used in this class is resolved against the Java class named
		/// here, so this string must match the Java class name exactly or each call fails to find
		/// its target.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdViewConfiguration", typeof (global::Com.Solvevo.Mediation.MaxAdViewConfiguration));

		/// <summary>
		/// Hides the inherited class_ref so that code in this namespace gets the JNI class handle
		/// of this specific Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's members makes the inherited Java.Lang.Object plumbing resolve its
		/// calls against this Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against ThresholdClass and ThresholdType to tell the
		/// bound type itself apart from a managed subclass of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MaxAdViewConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/constructor[@name='MaxAdViewConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MaxAdViewConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the JNI signature of the constructor with no parameters and no return
			// value.
			const string __id = "()V";

			// A handle is already set when the runtime is activating this peer for a Java object
			// that already exists, so creating a second Java instance here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be instantiated as its own Java
			// class rather than as this abstract one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, and the handle must be set
			// before the next step so that the Java constructor runs with this peer already
			// attached.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, completing creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the JNI callback wrapper for getAdaptiveWidth; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getAdaptiveWidth_GetAdaptiveWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AdaptiveWidth names this method, and the runtime calls it when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetAdaptiveWidthHandler ()
		{
			// Built lazily and without a lock, so two threads may each create a wrapper; the last
			// assignment wins, and both wrap the same method.
			if (cb_getAdaptiveWidth_GetAdaptiveWidth_I == null)
				cb_getAdaptiveWidth_GetAdaptiveWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdaptiveWidth);
			return cb_getAdaptiveWidth_GetAdaptiveWidth_I;
		}

		/// <summary>
		/// Entry point when Java calls getAdaptiveWidth on a managed subclass; the peer is looked
		/// up with DoNotTransfer because the JNI caller still owns native__this.
		/// </summary>
		static int n_GetAdaptiveWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the subclass override, and the int goes back to Java as a
			// jint without conversion.
			return __this.AdaptiveWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getInlineMaximumHeight; it works the same way as the adaptive width
		/// handler above.
		/// </summary>
		static Delegate? cb_getInlineMaximumHeight_GetInlineMaximumHeight_I;
#pragma warning disable 0169
		static Delegate GetGetInlineMaximumHeightHandler ()
		{
			if (cb_getInlineMaximumHeight_GetInlineMaximumHeight_I == null)
				cb_getInlineMaximumHeight_GetInlineMaximumHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInlineMaximumHeight);
			return cb_getInlineMaximumHeight_GetInlineMaximumHeight_I;
		}

		/// <summary>
		/// Java-to-managed path for getInlineMaximumHeight, again borrowing the caller's reference
		/// rather than owning it.
		/// </summary>
		static int n_GetInlineMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InlineMaximumHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for getAdaptiveType, whose delegate shape returns an object handle rather
		/// than an int.
		/// </summary>
		static Delegate? cb_getAdaptiveType_GetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_;
#pragma warning disable 0169
		static Delegate GetGetAdaptiveTypeHandler ()
		{
			if (cb_getAdaptiveType_GetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_ == null)
				cb_getAdaptiveType_GetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdaptiveType);
			return cb_getAdaptiveType_GetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_;
		}

		/// <summary>
		/// Java-to-managed path for getAdaptiveType, which must hand back a JNI reference rather
		/// than a managed object.
		/// </summary>
		static IntPtr n_GetAdaptiveType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the enum's Java object, which the
			// Java caller receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.GetAdaptiveType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses implement this getter; when the instance wraps a plain Java object,
		/// MaxAdViewConfigurationInvoker reads the value from Java instead.
		/// </summary>
		public abstract int AdaptiveWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getAdaptiveWidth' and count(parameter)=0]"
			[Register ("getAdaptiveWidth", "()I", "GetGetAdaptiveWidthHandler")]
			get;
		}

		/// <summary>
		/// Implemented in the same two ways as AdaptiveWidth, either by a managed override or by
		/// the invoker's JNI call.
		/// </summary>
		public abstract int InlineMaximumHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getInlineMaximumHeight' and count(parameter)=0]"
			[Register ("getInlineMaximumHeight", "()I", "GetGetInlineMaximumHeightHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getAdaptiveType' and count(parameter)=0]"
		[Register ("getAdaptiveType", "()Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;", "GetGetAdaptiveTypeHandler")]
		public abstract global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType GetAdaptiveType ();

		/// <summary>
		/// <para>Create a new mutable <c>MaxAdViewConfiguration.Builder</c> instance.</para>
		/// </summary>
		/// <returns>
		/// <para>a new mutable <c>MaxAdViewConfiguration.Builder</c> instance. </para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;", "")]
		public static unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder Builder ()
		{
			// The id is the Java method name, a dot, then its JNI signature; the static method
			// takes no arguments and returns a builder.
			const string __id = "builder.()Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;";
			// Null arguments match the empty parameter list of the static call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result is wrapped as IBuilder, for which the runtime uses IBuilderInvoker as
			// named in the interface's Register attribute; TransferLocalRef hands the returned
			// reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>An <c>AdaptiveType</c> enum describes the type of adaptive ad load requests, in order to support multi-size adaptive refresh.</para>
		/// </summary>
		/// <java-name>
		/// com/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType
		/// </java-name>
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType", DoNotGenerateAcw=true)]
		public sealed class AdaptiveType : global::Java.Lang.Enum {

			/// <summary>
			/// The enum keeps its own members, keyed to the nested Java class whose name uses a
			/// dollar sign.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType", typeof (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType));

			/// <summary>
			/// Hides the outer class_ref so that code referring to the enum gets the enum's own JNI
			/// class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Internal, so enum values come only from wrapping the Java constants and are never
			/// constructed in managed code.
			/// </summary>
			internal AdaptiveType (IntPtr ptr, global::Android.Runtime.JniHandleOwnership transfer) : base (ptr, transfer)
			{
			}

			/// <java-name>
			/// ANCHORED
			/// </java-name>
			[Register ("ANCHORED")]
			public static global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType Anchored {
				get {
					// The field id is the constant's name, a dot, then its JNI type signature.
					const string __id = "ANCHORED.Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
					// Each read of the property fetches the static field from Java again rather
					// than caching it.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the field read is handed to the wrapper, which
					// becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Points the base enum plumbing at the enum's own JNI class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Always the enum class itself, since it is sealed and cannot have managed subclasses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <java-name>
			/// INLINE
			/// </java-name>
			[Register ("INLINE")]
			public static global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType Inline {
				get {
					// Fetched and wrapped per read, the same way as Anchored.
					const string __id = "INLINE.Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <java-name>
			/// NONE
			/// </java-name>
			[Register ("NONE")]
			public static global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType None {
				get {
					// Like the other two constants, this is looked up by name and type signature
					// and read from Java on every access.
					const string __id = "NONE.Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.AdaptiveType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;", "")]
			public static unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType ValueOf (string? p0)
			{
				// The id is the name-to-constant lookup that Java enums provide, which takes a
				// Java string and returns the enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
				// Creates a Java string holding a local reference, which must be released after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The finally block frees the string even when the call throws, as Java's valueOf
				// does for a name that matches no constant.
				try {
					// One stack-allocated argument slot, valid only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call with the string handle as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Local references are limited per native frame, so releasing the string here
					// keeps repeated calls from exhausting them.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.AdaptiveType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;", "")]
			public static unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType[] Values ()
			{
				// The id names the method that returns every enum constant as an array.
				const string __id = "values.()[Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, taking over
				// the array's local reference; the order is the Java declaration order.
				return (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType));
			}

		}

		/// <java-name>
		/// com/solvevo/mediation/MaxAdViewConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdViewConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder {

			/// <summary>
			/// Wraps a Java builder object so that managed code can call it through IBuilder;
			/// Builder() and the setters below return instances of this type.
			/// </summary>
			internal static readonly JniPeerMembers _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder = new XAPeerMembers ("com/solvevo/mediation/MaxAdViewConfiguration$Builder", typeof (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilderInvoker));

			/// <summary>
			/// Raw JNI class handle of the Java builder type, read from the cached members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base Java.Lang.Object plumbing at the builder's members, not at the outer
			/// configuration class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when wrapping a builder handle; the transfer value decides
			/// ownership of that handle.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Callback cache for build(), filled when GetBuildHandler is first called.
			/// </summary>
			static Delegate? cb_build_Lcom_solvevo_mediation_MaxAdViewConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// The connector strings on IBuilder name this method, the nested invoker type and the
			/// Solvevo assembly. All three must stay in step with those strings, or Java calls
			/// into a managed builder cannot be bound.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Lazy and unlocked, like the other handler getters in this file.
				if (cb_build_Lcom_solvevo_mediation_MaxAdViewConfiguration_ == null)
					cb_build_Lcom_solvevo_mediation_MaxAdViewConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build_Lcom_solvevo_mediation_MaxAdViewConfiguration_;
			}

			/// <summary>
			/// Java-to-managed path for build() on a managed IBuilder implementation; the caller's
			/// reference is borrowed, not owned.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed configuration is returned to Java as a new local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			public unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration Build ()
			{
				const string __id = "build.()Lcom/solvevo/mediation/MaxAdViewConfiguration;";
				// InvokeAbstractObjectMethod makes a virtual JNI call, so whichever Java class
				// implements the builder handles it.
				var __rm = _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned configuration is wrapped for managed use; an abstract result type
				// means the runtime wraps it with MaxAdViewConfigurationInvoker unless a more
				// specific peer exists.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setAdaptiveType, whose delegate takes one object argument and
			/// returns an object.
			/// </summary>
			static Delegate? cb_setAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_;
#pragma warning disable 0169
			static Delegate GetSetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_Handler ()
			{
				if (cb_setAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_ == null)
					cb_setAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_);
				return cb_setAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_;
			}

			/// <summary>
			/// Java-to-managed path for setAdaptiveType; native_p0 is the enum argument passed by
			/// Java.
			/// </summary>
			static IntPtr n_SetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is borrowed with DoNotTransfer because Java owns that reference for
				// the duration of the call.
				global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType? p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Whatever builder the managed setter returns goes back to Java as a new local
				// reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdaptiveType (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setAdaptiveType' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.MaxAdViewConfiguration.AdaptiveType']]"
			public unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetAdaptiveType (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType? p0)
			{
				// The JNI signature takes the enum and returns a builder, which is what allows
				// calls to be chained.
				const string __id = "setAdaptiveType.(Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual JNI call on the wrapped Java builder, with the enum handle as the
					// single argument.
					var __rm = _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned builder is wrapped afresh, so chained calls work on whatever
					// object Java returned.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps p0's wrapper reachable until the Java call has returned, so its handle
					// cannot be released while Java still reads it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Callback cache for setAdaptiveWidth, which takes an int and returns a builder.
			/// </summary>
			static Delegate? cb_setAdaptiveWidth_I;
#pragma warning disable 0169
			static Delegate GetSetAdaptiveWidth_IHandler ()
			{
				if (cb_setAdaptiveWidth_I == null)
					cb_setAdaptiveWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAdaptiveWidth_I);
				return cb_setAdaptiveWidth_I;
			}

			/// <summary>
			/// Java-to-managed path for setAdaptiveWidth; the int arrives as a jint and is passed
			/// through as is.
			/// </summary>
			static IntPtr n_SetAdaptiveWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdaptiveWidth (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setAdaptiveWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetAdaptiveWidth (int p0)
			{
				const string __id = "setAdaptiveWidth.(I)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int needs no local reference, so unlike setAdaptiveType there is nothing to
				// free or keep alive.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java so that the next setter or Build() can be
				// chained.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setInlineMaximumHeight, filled lazily like the one for width.
			/// </summary>
			static Delegate? cb_setInlineMaximumHeight_I;
#pragma warning disable 0169
			static Delegate GetSetInlineMaximumHeight_IHandler ()
			{
				if (cb_setInlineMaximumHeight_I == null)
					cb_setInlineMaximumHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetInlineMaximumHeight_I);
				return cb_setInlineMaximumHeight_I;
			}

			/// <summary>
			/// Java-to-managed path for setInlineMaximumHeight, forwarding the int to the managed
			/// implementation.
			/// </summary>
			static IntPtr n_SetInlineMaximumHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetInlineMaximumHeight (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setInlineMaximumHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetInlineMaximumHeight (int p0)
			{
				// Same int-in, builder-out shape as setAdaptiveWidth.
				const string __id = "setInlineMaximumHeight.(I)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_com_solvevo_mediation_MaxAdViewConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped in the same way as setAdaptiveWidth's, so chaining works
				// identically.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// <para>MaxAdViewConfiguration.Builder is the base methods for a builder used to create instances of <c>MaxAdViewConfiguration</c>. </para>
		/// </summary>
		/// <java-name>
		/// com/solvevo/mediation/MaxAdViewConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdViewConfiguration$Builder", "", "Com.Solvevo.Mediation.MaxAdViewConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// <para>Create a new <c>MaxAdViewConfiguration</c> using the data defined within this builder.</para>
			/// </summary>
			/// <returns>
			/// <para>A new <c>MaxAdViewConfiguration</c> instance. </para>
			/// </returns>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solvevo/mediation/MaxAdViewConfiguration;", "GetBuildHandler:Com.Solvevo.Mediation.MaxAdViewConfiguration/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setAdaptiveType' and count(parameter)=1 and parameter[1][@type='com.solvevo.mediation.MaxAdViewConfiguration.AdaptiveType']]"
			[Register ("setAdaptiveType", "(Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;", "GetSetAdaptiveType_Lcom_solvevo_mediation_MaxAdViewConfiguration_AdaptiveType_Handler:Com.Solvevo.Mediation.MaxAdViewConfiguration/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetAdaptiveType (global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setAdaptiveWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAdaptiveWidth", "(I)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;", "GetSetAdaptiveWidth_IHandler:Com.Solvevo.Mediation.MaxAdViewConfiguration/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetAdaptiveWidth (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration.Builder']/method[@name='setInlineMaximumHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInlineMaximumHeight", "(I)Lcom/solvevo/mediation/MaxAdViewConfiguration$Builder;", "GetSetInlineMaximumHeight_IHandler:Com.Solvevo.Mediation.MaxAdViewConfiguration/IBuilderInvoker, Solvevo")]
			global::Com.Solvevo.Mediation.MaxAdViewConfiguration.IBuilder SetInlineMaximumHeight (int p0);

		}
	}

	[global::Android.Runtime.Register ("com/solvevo/mediation/MaxAdViewConfiguration", DoNotGenerateAcw=true)]
	internal class MaxAdViewConfigurationInvoker : global::Com.Solvevo.Mediation.MaxAdViewConfiguration {

		/// <summary>
		/// Keyed to the same Java class as the base, but its ManagedPeerType is this invoker rather
		/// than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/mediation/MaxAdViewConfiguration", typeof (global::Com.Solvevo.Mediation.MaxAdViewConfigurationInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java configuration handle.
		/// </summary>
		public MaxAdViewConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe int AdaptiveWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getAdaptiveWidth' and count(parameter)=0]"
			[Register ("getAdaptiveWidth", "()I", "GetGetAdaptiveWidthHandler")]
			get {
				const string __id = "getAdaptiveWidth.()I";
				// Virtual JNI call, so the value comes from whatever Java class the wrapped object
				// really is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int InlineMaximumHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getInlineMaximumHeight' and count(parameter)=0]"
			[Register ("getInlineMaximumHeight", "()I", "GetGetInlineMaximumHeightHandler")]
			get {
				const string __id = "getInlineMaximumHeight.()I";
				// Reads the maximum height from the Java object through a virtual int call, the
				// same way as the width.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/class[@name='MaxAdViewConfiguration']/method[@name='getAdaptiveType' and count(parameter)=0]"
		[Register ("getAdaptiveType", "()Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;", "GetGetAdaptiveTypeHandler")]
		public override unsafe global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType GetAdaptiveType ()
		{
			const string __id = "getAdaptiveType.()Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;";
			// Returns a local reference to the Java enum constant.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The reference is handed to an AdaptiveType wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

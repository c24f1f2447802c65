/*
 * Exposes a Java configuration class and its nested Builder type to C# through JNI, and lets calls
 * flow both ways. Outbound, the static Builder factories call a Java static method and wrap the
 * returned Java builder in IBuilderInvoker. Each setter on that invoker forwards to Java and wraps
 * the builder Java returns, and Build wraps the finished Java configuration. Inbound, when a
 * managed subclass overrides the abstract getters, Java calls an n_ method, which it finds through
 * the handler named in each Register attribute. Each type keeps one static JniPeerMembers table
 * and caches each callback delegate after its first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;
using Com.Solvevo.Mediation;

namespace Com.Solvevo.Sdk;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, because
/// the Java class named here already exists. The JNI name must match that Java class exactly, or
/// lookups fail at run time rather than at build time.
/// </summary>
[Register("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", DoNotGenerateAcw = true)]
public abstract class SolveVoSdkInitializationConfiguration : Java.Lang.Object
{
    /// <summary>
    /// Resolves the Java class by its JNI name and caches the method IDs that the
    /// name-plus-signature strings below look up. Every Java call this class makes goes through
    /// this table, so a mistyped name or signature shows up only as a lookup failure at run time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration", typeof (SolveVoSdkInitializationConfiguration));

    /// <summary>
    /// Returns the class handle owned by _members rather than a fresh reference, so callers must
    /// not delete it.
    /// </summary>
    internal static new IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Lets machinery in Java.Lang.Object use this type's member table instead of its own, so
    /// inherited calls resolve against this Java class.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
    /// wrapper stands for. The runtime compares an instance's actual type with them to choose
    /// between virtual and non-virtual Java calls when the instance is a managed subclass.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, such as one handed back from Java. The transfer
    /// value says whether this wrapper takes over the given reference (TransferLocalRef) or leaves
    /// it with the caller (DoNotTransfer).
    /// </summary>
    protected SolveVoSdkInitializationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : 
            base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through the no-argument Java constructor ("()V") and binds it to
    /// this managed instance. The base call passes a zero handle so that nothing is bound yet,
    /// which leaves this body to decide whether a Java object must be made.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe SolveVoSdkInitializationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "()V";

        // A handle that is already set means the managed peer is being built for a Java object
        // that Java created first. Creating another Java object here would tie this instance to a
        // second one, so the constructor returns instead.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        // Passing GetType() rather than this class lets a managed subclass be created as its own
        // Java class instead of the base one. The result is a local reference that the next line
        // takes over.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        // TransferLocalRef hands the local reference to this object, which keeps its own reference
        // and releases the local one. This has to happen before FinishCreateInstance, so that
        // construction completes on the object this wrapper now holds.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Cached delegate for the Java-to-C# getAdUnitIds callback. It stays null until the handler is
    /// first requested.
    /// </summary>
    static Delegate? cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_;

    /// <summary>
    /// The Register attribute on AdUnitIds names this method. The runtime looks it up by that name
    /// when a managed subclass's Java class has its native methods registered. CreateDelegate wraps
    /// n_GetAdUnitIds so that managed exceptions are dealt with at the JNI boundary instead of
    /// unwinding into Java. The delegate is built on the first request and the stored one is
    /// returned after that.
    /// </summary>
    static Delegate GetGetAdUnitIdsHandler()
    {
        if (cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_ == null)
            cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAdUnitIds);
        return cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_;
    }

    /// <summary>
    /// Java calls this with the JNI environment and the Java object being asked. GetObject with
    /// DoNotTransfer finds the managed peer without taking over the incoming reference, which Java
    /// still owns. The subclass's AdUnitIds is then turned into a java.util.List local reference,
    /// and JNI hands that reference to the Java caller. A null list becomes a null Java reference.
    /// </summary>
    static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
    {
        return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdUnitIds);
    }

    /// <summary>
    /// Cached delegate for getAxonEventKey. It is filled on first request, like the AdUnitIds one.
    /// </summary>
    static Delegate? cb_getAxonEventKey_GetAxonEventKey_Ljava_lang_String_;

    static Delegate GetGetAxonEventKeyHandler()
    {
        if (cb_getAxonEventKey_GetAxonEventKey_Ljava_lang_String_ == null)
            cb_getAxonEventKey_GetAxonEventKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAxonEventKey);
        return cb_getAxonEventKey_GetAxonEventKey_Ljava_lang_String_;
    }

    /// <summary>
    /// Follows the same path as n_GetAdUnitIds, but the managed string is copied into a new
    /// java.lang.String local reference. A null value gives a zero handle, which Java sees as null.
    /// </summary>
    static IntPtr n_GetAxonEventKey (IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AxonEventKey);
    }

    
    /// <summary>
    /// Cached delegate for the boolean getter. Its Func type ends in bool rather than IntPtr
    /// because the value crosses JNI directly.
    /// </summary>
    static Delegate? cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z;

    static Delegate GetIsExceptionHandlerEnabledHandler()
    {
        if (cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z == null)
            cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsExceptionHandlerEnabled);
        return cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z;
    }

    /// <summary>
    /// A boolean crosses JNI by value, so there is no reference to create or release on the way
    /// back.
    /// </summary>
    static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsExceptionHandlerEnabled;
    }

    /// <summary>
    /// Cached delegate for getMediationProvider, built on first request.
    /// </summary>
    static Delegate? cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_;

    static Delegate GetGetMediationProviderHandler()
    {
        if (cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_ == null)
            cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMediationProvider);
        return cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the subclass's string into a new Java string local reference for the caller. A null
    /// value yields a null Java reference.
    /// </summary>
    static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediationProvider);
    }

    /// <summary>
    /// Cached delegate for getPluginVersion, built on first request.
    /// </summary>
    static Delegate? cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_;

    static Delegate GetGetPluginVersionHandler()
    {
        if (cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_ == null)
            cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetPluginVersion);
        return cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_;
    }

    /// <summary>
    /// Same string path as n_GetMediationProvider: a new Java string local reference, or a zero
    /// handle for null.
    /// </summary>
    static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewString (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PluginVersion);
    }

    /// <summary>
    /// Cached delegate for getSdkKey, built on first request.
    /// </summary>
    static Delegate? cb_getSdkKey_GetSdkKey_Ljava_lang_String_;

    static Delegate GetGetSdkKeyHandler()
    {
        if (cb_getSdkKey_GetSdkKey_Ljava_lang_String_ == null)
            cb_getSdkKey_GetSdkKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkKey);
        return cb_getSdkKey_GetSdkKey_Ljava_lang_String_;
    }

    static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
    {
        // Copies SdkKey into a new Java string local reference for the caller.
        return JNIEnv.NewString (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SdkKey);
    }

    /// <summary>
    /// Cached delegate for getSegmentCollection. Unlike the list getters, its result is already a
    /// Java-backed object and is not converted.
    /// </summary>
    static Delegate? cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;

    static Delegate GetGetSegmentCollectionHandler()
    {
        if (cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ == null)
            cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentCollection);
        return cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;
    }

    static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
    {
        // JNIEnv.ToLocalJniHandle makes a new local reference to the Java object already behind
        // the managed collection instead of building a copy. A null collection gives a zero
        // handle.
        return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SegmentCollection);
    }

    /// <summary>
    /// Cached delegate for getTestDeviceAdvertisingIds, built on first request.
    /// </summary>
    static Delegate? cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_;

    static Delegate GetGetTestDeviceAdvertisingIdsHandler()
    {
        if (cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_ == null)
            cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDeviceAdvertisingIds);
        return cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_;
    }

    static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
    {
        // Turns the subclass's list into a java.util.List local reference, as n_GetAdUnitIds does.
        // A null list gives a null Java reference.
        return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TestDeviceAdvertisingIds);
    }

    /// <summary>
    /// A managed subclass supplies these values. Each Register attribute ties the Java getter name
    /// and JNI signature to the handler method above by name, so renaming a handler without
    /// updating its string breaks callbacks from Java.
    /// </summary>
    public abstract IList<string> AdUnitIds {
        [Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")] get;
    }

    /// <summary>
    /// Its signature returns java.lang.String, which the handler fills with a fresh Java string
    /// each time Java asks.
    /// </summary>
    public abstract string AxonEventKey {
        [Register ("getAxonEventKey", "()Ljava/lang/String;", "GetGetAxonEventKeyHandler")] get;
    }

    /// <summary>
    /// Z in the signature is JNI's boolean type.
    /// </summary>
    public abstract bool IsExceptionHandlerEnabled {
        [Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")] get;
    }

    /// <summary>
    /// Read through GetGetMediationProviderHandler each time Java calls getMediationProvider on a
    /// subclass instance.
    /// </summary>
    public abstract string MediationProvider {
        [Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")] get;
    }

    /// <summary>
    /// The value is copied into a new Java string on every call from Java, so the subclass may
    /// return a different string each time.
    /// </summary>
    public abstract string PluginVersion {
        [Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")] get;
    }

    /// <summary>
    /// Exposed to Java as getSdkKey through the handler named in the attribute.
    /// </summary>
    public abstract string SdkKey {
        [Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")] get;
    }

    /// <summary>
    /// The signature names the Java collection class, so the value returned must be a managed
    /// wrapper of a Java object of that class.
    /// </summary>
    public abstract MaxSegmentCollection SegmentCollection {
        [Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")] get;
    }

    /// <summary>
    /// Crosses to Java as a java.util.List built from this list on each call.
    /// </summary>
    public abstract IList<string> TestDeviceAdvertisingIds {
        [Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")] get;
    }

    /// <summary>
    /// Wraps any Java object of the Builder type when managed code receives one from Java.
    /// DoNotGenerateAcw means it has no Java class of its own. Each of its properties and methods
    /// calls the matching Java method on the wrapped object through JNI.
    /// </summary>
    [Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", DoNotGenerateAcw=true)]
    internal class IBuilderInvoker : Java.Lang.Object, IBuilder {
        /// <summary>
        /// The builder's own member table, kept separate from the outer class's _members so that
        /// method lookups resolve against the builder's Java type.
        /// </summary>
        static readonly JniPeerMembers _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder = new XAPeerMembers ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", typeof (IBuilderInvoker));

        /// <summary>
        /// Handle owned by the member table above; callers must not delete it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get
            {
                return _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-class calls at the builder's member table instead of the outer class's.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder; }
        }

        /// <summary>
        /// Tells the runtime which Java class this wrapper stands for, as the outer class's
        /// ThresholdClass does.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matched against an instance's runtime type when the runtime chooses how to
        /// dispatch.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.ManagedPeerType; }
        }

        /// <summary>
        /// IBuilder's Register attribute names this type, so the runtime calls this constructor to
        /// wrap Java builder objects returned to C#.
        /// </summary>
        public IBuilderInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// The cb_ fields and handlers in this class serve the reverse direction: they route Java
        /// calls to a managed class that implements IBuilder.
        /// </summary>
        static Delegate? cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_;

#pragma warning disable 0169
        /// <summary>
        /// Requested when a managed IBuilder implementation has its Java methods registered. The
        /// delegate then sends Java's getAdUnitIds to that implementation.
        /// </summary>
        static Delegate GetGetAdUnitIdsHandler ()
        {
            if (cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_ == null)
                cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAdUnitIds);
            return cb_getAdUnitIds_GetAdUnitIds_Ljava_util_List_;
        }

        static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject<IBuilder> resolves the Java caller to whichever managed object implements
            // IBuilder for it, then converts its list to a Java List local reference.
            return JavaList<string>.ToLocalJniHandle ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.AdUnitIds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getAdUnitIds on the Java builder through virtual dispatch. FromJniHandle takes
        /// over the returned local reference with TransferLocalRef, so nothing is left to delete
        /// here. A null Java list comes back as null.
        /// </summary>
        public unsafe IList<string>? AdUnitIds {
            get {
                const string __id = "getAdUnitIds.()Ljava/util/List;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate routing Java's isExceptionHandlerEnabled to a managed IBuilder
        /// implementation.
        /// </summary>
        static Delegate? cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z;

#pragma warning disable 0169
        static Delegate GetIsExceptionHandlerEnabledHandler ()
        {
            if (cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z == null)
                cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsExceptionHandlerEnabled);
            return cb_isExceptionHandlerEnabled_IsExceptionHandlerEnabled_Z;
        }

        static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // The bool is returned to Java directly, with no reference to manage.
            return (Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.IsExceptionHandlerEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// InvokeAbstractBooleanMethod returns the Java boolean itself, so there is no returned
        /// reference to take over or delete.
        /// </summary>
        public unsafe bool IsExceptionHandlerEnabled {
            get {
                const string __id = "isExceptionHandlerEnabled.()Z";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for getMediationProvider on managed builders.
        /// </summary>
        static Delegate? cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetMediationProviderHandler ()
        {
            if (cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_ == null)
                cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetMediationProvider);
            return cb_getMediationProvider_GetMediationProvider_Ljava_lang_String_;
        }

        static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
        {
            // Copies the implementation's string into a new Java string local reference for the
            // Java caller.
            return JNIEnv.NewString ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.MediationProvider);
        }
#pragma warning restore 0169

        /// <summary>
        /// GetString with TransferLocalRef copies the Java string into a managed one and deletes
        /// the local reference. A null Java string gives null.
        /// </summary>
        public unsafe string? MediationProvider {
            get {
                const string __id = "getMediationProvider.()Ljava/lang/String;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getPluginVersion on managed builders.
        /// </summary>
        static Delegate? cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetPluginVersionHandler ()
        {
            if (cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_ == null)
                cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetPluginVersion);
            return cb_getPluginVersion_GetPluginVersion_Ljava_lang_String_;
        }

        static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.PluginVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same path as MediationProvider: one Java call, then one string copy that also releases
        /// the returned reference.
        /// </summary>
        public unsafe string? PluginVersion {
            get {
                const string __id = "getPluginVersion.()Ljava/lang/String;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getSdkKey on managed builders.
        /// </summary>
        static Delegate? cb_getSdkKey_GetSdkKey_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetGetSdkKeyHandler ()
        {
            if (cb_getSdkKey_GetSdkKey_Ljava_lang_String_ == null)
                cb_getSdkKey_GetSdkKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkKey);
            return cb_getSdkKey_GetSdkKey_Ljava_lang_String_;
        }

        static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.SdkKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the key from the Java builder each time; nothing is cached on the managed side.
        /// </summary>
        public unsafe string? SdkKey {
            get {
                const string __id = "getSdkKey.()Ljava/lang/String;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getSegmentCollection on managed builders.
        /// </summary>
        static Delegate? cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;

#pragma warning disable 0169
        static Delegate GetGetSegmentCollectionHandler ()
        {
            if (cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ == null)
                cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentCollection);
            return cb_getSegmentCollection_GetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_;
        }

        static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
        {
            // Returns a new local reference to the Java object behind the implementation's
            // collection, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.SegmentCollection);
        }
#pragma warning restore 0169

        /// <summary>
        /// GetObject with TransferLocalRef takes over the returned reference and reuses the managed
        /// wrapper already registered for that Java object, if there is one. A null Java result
        /// comes back as null.
        /// </summary>
        public unsafe MaxSegmentCollection? SegmentCollection {
            get {
                const string __id = "getSegmentCollection.()Lcom/solvevo/mediation/MaxSegmentCollection;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<MaxSegmentCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for getTestDeviceAdvertisingIds on managed builders.
        /// </summary>
        static Delegate? cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_;

#pragma warning disable 0169
        static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
        {
            if (cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_ == null)
                cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDeviceAdvertisingIds);
            return cb_getTestDeviceAdvertisingIds_GetTestDeviceAdvertisingIds_Ljava_util_List_;
        }

        static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.TestDeviceAdvertisingIds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the list from Java on every access. FromJniHandle takes over the returned
        /// reference.
        /// </summary>
        public unsafe IList<string>? TestDeviceAdvertisingIds {
            get {
                const string __id = "getTestDeviceAdvertisingIds.()Ljava/util/List;";
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate routing Java's build() to a managed IBuilder implementation.
        /// </summary>
        static Delegate? cb_build_Build_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_;

#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build_Build_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_ == null)
                cb_build_Build_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
            return cb_build_Build_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_;
        }

        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            // Wraps the configuration built by the managed implementation in a new local reference
            // for Java.
            return JNIEnv.ToLocalJniHandle ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.Build ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java build() on the wrapped builder and wraps the resulting Java object as the
        /// configuration type. Nothing is cached, so each call reaches Java again.
        /// </summary>
        public unsafe SolveVoSdkInitializationConfiguration Build ()
        {
            const string __id = "build.()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;";
            var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setAdUnitIds. Its Func type has one more IntPtr than the getters'
        /// for the incoming Java list.
        /// </summary>
        static Delegate? cb_setAdUnitIds_SetAdUnitIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetAdUnitIds_Ljava_util_List_Handler ()
        {
            if (cb_setAdUnitIds_SetAdUnitIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setAdUnitIds_SetAdUnitIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdUnitIds_Ljava_util_List_);
            return cb_setAdUnitIds_SetAdUnitIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetAdUnitIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBuilder __this = global::Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer wraps the incoming Java list without deleting the caller's reference,
            // which JNI still owns.
            IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The builder returned by the managed setter goes back to Java as a new local
            // reference, which keeps chaining working from the Java side.
            return JNIEnv.ToLocalJniHandle (__this.SetAdUnitIds (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Converts the list to a Java List local reference (null becomes a zero handle) and passes
        /// it as the only argument. The finally block deletes that reference whether or not the
        /// call throws, so references do not build up across repeated calls. GC.KeepAlive keeps p0
        /// reachable until Java has returned. The builder Java returns is wrapped for chaining.
        /// </summary>
        public unsafe IBuilder SetAdUnitIds (IList<string>? p0)
        {
            const string __id = "setAdUnitIds.(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            try {
                // The arguments are laid out as JNI jvalues on the stack. Their count and order
                // must match the parameters in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setExceptionHandlerEnabled. Its Func type carries the incoming bool
        /// by value.
        /// </summary>
        static Delegate? cb_setExceptionHandlerEnabled_SetExceptionHandlerEnabled_Z_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetExceptionHandlerEnabled_ZHandler ()
        {
            if (cb_setExceptionHandlerEnabled_SetExceptionHandlerEnabled_Z_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setExceptionHandlerEnabled_SetExceptionHandlerEnabled_Z_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetExceptionHandlerEnabled_Z);
            return cb_setExceptionHandlerEnabled_SetExceptionHandlerEnabled_Z_Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetExceptionHandlerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The bool arrives by value, so only the returned builder needs a new local reference.
            return JNIEnv.ToLocalJniHandle ((Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer))!.SetExceptionHandlerEnabled (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// A bool needs no Java object, so there is no try/finally and nothing to delete. Only the
        /// returned builder reference is taken over.
        /// </summary>
        public unsafe IBuilder SetExceptionHandlerEnabled (bool p0)
        {
            const string __id = "setExceptionHandlerEnabled.(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setMediationProvider on managed builders.
        /// </summary>
        static Delegate? cb_setMediationProvider_SetMediationProvider_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetMediationProvider_Ljava_lang_String_Handler ()
        {
            if (cb_setMediationProvider_SetMediationProvider_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setMediationProvider_SetMediationProvider_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMediationProvider_Ljava_lang_String_);
            return cb_setMediationProvider_SetMediationProvider_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetMediationProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBuilder __this = global::Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the incoming Java string into a managed string. DoNotTransfer leaves the
            // reference with Java.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetMediationProvider (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Copies the managed string into a new Java string whose local reference is deleted in
        /// finally. No KeepAlive is needed because Java only ever sees the copy.
        /// </summary>
        public unsafe IBuilder SetMediationProvider (string? p0)
        {
            const string __id = "setMediationProvider.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for setPluginVersion on managed builders.
        /// </summary>
        static Delegate? cb_setPluginVersion_SetPluginVersion_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
        {
            if (cb_setPluginVersion_SetPluginVersion_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setPluginVersion_SetPluginVersion_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginVersion_Ljava_lang_String_);
            return cb_setPluginVersion_SetPluginVersion_Ljava_lang_String__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBuilder __this = global::Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming Java string is copied, and its reference stays owned by the caller.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetPluginVersion (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same copy-call-delete sequence as SetMediationProvider.
        /// </summary>
        public unsafe IBuilder SetPluginVersion (string? p0)
        {
            const string __id = "setPluginVersion.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for setSegmentCollection on managed builders.
        /// </summary>
        static Delegate? cb_setSegmentCollection_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_Handler ()
        {
            if (cb_setSegmentCollection_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setSegmentCollection_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_);
            return cb_setSegmentCollection_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBuilder __this = global::Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the incoming Java collection without taking
            // over its reference.
            MaxSegmentCollection p0 = global::Java.Lang.Object.GetObject<MaxSegmentCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetSegmentCollection (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the collection's existing handle rather than a new reference, so there is nothing
        /// to delete afterwards. GC.KeepAlive keeps p0 reachable until Java returns, because that
        /// handle is valid only while its wrapper is alive. Null is passed as a zero handle.
        /// </summary>
        public unsafe IBuilder SetSegmentCollection (MaxSegmentCollection? p0)
        {
            const string __id = "setSegmentCollection.(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setTestDeviceAdvertisingIds on managed builders.
        /// </summary>
        static Delegate? cb_setTestDeviceAdvertisingIds_SetTestDeviceAdvertisingIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
#pragma warning disable 0169
        static Delegate GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler ()
        {
            if (cb_setTestDeviceAdvertisingIds_SetTestDeviceAdvertisingIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ == null)
                cb_setTestDeviceAdvertisingIds_SetTestDeviceAdvertisingIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTestDeviceAdvertisingIds_Ljava_util_List_);
            return cb_setTestDeviceAdvertisingIds_SetTestDeviceAdvertisingIds_Ljava_util_List__Lcom_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder_;
        }

        static IntPtr n_SetTestDeviceAdvertisingIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IBuilder __this = global::Java.Lang.Object.GetObject<IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming Java list without taking over the caller's reference.
            IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetTestDeviceAdvertisingIds (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same conversion, cleanup and KeepAlive sequence as SetAdUnitIds, for the test device
        /// list.
        /// </summary>
        public unsafe IBuilder SetTestDeviceAdvertisingIds (IList<string>? p0)
        {
            const string __id = "setTestDeviceAdvertisingIds.(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;";
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_solvevo_sdk_SolveVoSdkInitializationConfiguration_Builder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

    }
    /// <summary>
    /// The third Register argument names IBuilderInvoker. The runtime creates one of these to wrap
    /// any Java builder returned to C#. A managed class can also implement this interface, and Java
    /// then reaches it through the invoker's n_ handlers.
    /// </summary>
    [Register ("com/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder", "", "Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker")]
    public interface IBuilder : IJavaObject, IDisposable, IJavaPeerable
    {

        IList<string>? AdUnitIds {
            // Each handler string names a static method on IBuilderInvoker in the Solvevo
            // assembly, and lookup is by name. Renaming the method, the nested type or the
            // assembly breaks the lookup, not the compile.
            [Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        /// <summary>
        /// Z marks the JNI boolean return type for the handler's delegate.
        /// </summary>
        bool IsExceptionHandlerEnabled {
            [Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        string? MediationProvider {
            [Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        string? PluginVersion {
            [Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        string? SdkKey {
            [Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        MaxSegmentCollection? SegmentCollection {
            [Register ("getSegmentCollection", "()Lcom/solvevo/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        IList<string>? TestDeviceAdvertisingIds {
            [Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")] get;
        }

        /// <summary>
        /// Build's signature returns the outer configuration class, while each setter's signature
        /// returns the builder so that calls can be chained.
        /// </summary>
        [Register ("build", "()Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration;", "GetBuildHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration Build ();

        /// <summary>
        /// The setter's signature takes a java.util.List, which IBuilderInvoker builds from the
        /// managed list.
        /// </summary>
        [Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetAdUnitIds (IList<string>? p0);

        /// <summary>
        /// The (Z) parameter passes the bool by value across JNI.
        /// </summary>
        [Register ("setExceptionHandlerEnabled", "(Z)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetExceptionHandlerEnabled (bool p0);

        [Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetMediationProvider (string? p0);

        [Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetPluginVersion (string? p0);

        /// <summary>
        /// The setter's signature takes the Java collection class, so the argument must wrap a Java
        /// object of that class.
        /// </summary>
        [Register ("setSegmentCollection", "(Lcom/solvevo/mediation/MaxSegmentCollection;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetSegmentCollection_Lcom_solvevo_mediation_MaxSegmentCollection_Handler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetSegmentCollection (MaxSegmentCollection? p0);

        [Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler:Com.Solvevo.Sdk.SolveVoSdkInitializationConfiguration/IBuilderInvoker, Solvevo")]
        SolveVoSdkInitializationConfiguration.IBuilder SetTestDeviceAdvertisingIds (IList<string>? p0);

    }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkInitializationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("builder", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "")]
    public static unsafe SolveVoSdkInitializationConfiguration.IBuilder? Builder (string? p0)
    {
        // Copies the string into a Java string local reference and passes it to the static
        // builder(String) method on the outer Java class. The returned builder is wrapped as
        // IBuilder, which the runtime does through IBuilderInvoker, and a null result gives null.
        // The finally block deletes the argument reference even when the call throws.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // StaticMethods resolves the method by name plus signature on the outer Java class,
            // and no instance is involved.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", __args);
            return global::Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkInitializationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
    [Obsolete ("deprecated")]
        [Register ("builder", "(Ljava/lang/String;Landroid/content/Context;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "")]
    public static unsafe SolveVoSdkInitializationConfiguration.IBuilder? Builder (string? p0, global::Android.Content.Context? p1)
    {
        // Marked Obsolete, so uses of this overload are flagged at build time. The Context is
        // passed by its existing handle rather than a new reference, so only the string reference
        // is deleted. GC.KeepAlive(p1) keeps the Context wrapper alive until Java returns.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", __args);
            return global::Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
            GC.KeepAlive (p1);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoSdkInitializationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register ("builder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", "")]
    public static unsafe SolveVoSdkInitializationConfiguration.IBuilder? Builder (string? p0, string? p1)
    {
        // Both strings become separate Java local references, passed in parameter order and both
        // deleted in finally once the static call returns or throws.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        IntPtr native_p1 = JNIEnv.NewString (p1);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Ljava/lang/String;Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoSdkInitializationConfiguration$Builder;", __args);
            return global::Java.Lang.Object.GetObject<SolveVoSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }

}

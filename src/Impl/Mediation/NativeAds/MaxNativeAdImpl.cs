/*
 * Binds a Java class so C# can create it and read or replace its list of clickable Android views.
 * Calls go both ways. The ClickableViews property calls the Java getter and setter through the
 * shared _members table. The n_ callbacks are handed to Java by the handler methods named in the
 * Register attributes; they find the managed peer and forward to the same property, so a managed
 * override is used. JavaList converts between java.util.List handles and IList<View> in both
 * directions.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Solvevo.Impl.Mediation.NativeAds
{
    [global::Android.Runtime.Register ("com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl", DoNotGenerateAcw=true)]
    public class MaxNativeAdImpl : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance. It resolves the Java class and caches method IDs by name and
        /// signature, so the class path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/impl/mediation/nativeAds/MaxNativeAdImpl", typeof (MaxNativeAdImpl));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes ownership of the
        /// passed reference.
        /// </summary>
        protected MaxNativeAdImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MaxNativeAdImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the Java object was created another way, so a second
            // Java instance must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Binds the new Java object to this peer and takes over its local reference; the
            // finish step then completes the no-argument construction.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        static Delegate? cb_getClickableViews_GetClickableViews_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java registers as native getClickableViews; it is built on first
        /// request and then reused from the field above.
        /// </summary>
        static Delegate GetGetClickableViewsHandler ()
        {
            if (cb_getClickableViews_GetClickableViews_Ljava_util_List_ == null)
                cb_getClickableViews_GetClickableViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClickableViews);
            return cb_getClickableViews_GetClickableViews_Ljava_util_List_;
        }

        static IntPtr n_GetClickableViews (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java receiver without taking ownership. It reads
            // ClickableViews, using a subclass override if there is one, and returns the list to
            // Java as a new local reference.
            return JavaList<global::Android.Views.View>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.NativeAds.MaxNativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClickableViews);
        }
#pragma warning restore 0169

        static Delegate? cb_setClickableViews_SetClickableViews_Ljava_util_List__V;
#pragma warning disable 0169
        static Delegate GetSetClickableViews_Ljava_util_List_Handler ()
        {
            if (cb_setClickableViews_SetClickableViews_Ljava_util_List__V == null)
                cb_setClickableViews_SetClickableViews_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClickableViews_Ljava_util_List_);
            return cb_setClickableViews_SetClickableViews_Ljava_util_List__V;
        }

        static void n_SetClickableViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Solvevo.Impl.Mediation.NativeAds.MaxNativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Mediation.NativeAds.MaxNativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps Java's list handle without owning it, so the caller's reference stays valid.
            global::System.Collections.Generic.IList<global::Android.Views.View>? p0 = JavaList<global::Android.Views.View>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ClickableViews = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Views.View> ClickableViews {
            [global::Android.Runtime.Register ("getClickableViews", "()Ljava/util/List;", "GetGetClickableViewsHandler")]
            get {
                const string __id = "getClickableViews.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the local reference that Java
                // returned.
                return JavaList<global::Android.Views.View>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register ("setClickableViews", "(Ljava/util/List;)V", "GetSetClickableViews_Ljava_util_List_Handler")]
            set {
                const string __id = "setClickableViews.(Ljava/util/List;)V";
                IntPtr native_value = JavaList<global::Android.Views.View>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java call throws: the temporary local reference is freed,
                    // and value stays reachable until the call ends.
                    JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }
    }
}

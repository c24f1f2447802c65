/*
 * Describes an error reported from Java through an int code, two message texts and a typed code
 * drawn from a Java enum. The nested Code class wraps that enum and exposes four of its constants
 * as properties, each read from a Java static field on every access. Value calls the Java getValue
 * method, while ValueOf and Values call the enum's static methods. All these lookups go through
 * one _members table keyed by name and JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Solvevo.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpError", "", "Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker")]
	public interface ISolveVoCmpError : IJavaObject {

		/// <summary>
		/// Each getter maps to a Java method by name and JNI signature; the third Register argument
		/// names the handler used when a managed class implements the interface.
		/// </summary>
		int CmpCode {
			[Register ("getCmpCode", "()I", "GetGetCmpCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, Solvevo")] get;
		}

		string? CmpMessage {
			[Register ("getCmpMessage", "()Ljava/lang/String;", "GetGetCmpMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, Solvevo")] get;
		}

		string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, Solvevo")] get;
		}
		
		/// <summary>
		/// Returns the error's category as a Code constant, read through Java's getCode, while
		/// CmpCode returns a plain int from getCmpCode.
		/// </summary>
		[Register ("getCode", "()Lcom/solvevo/sdk/SolveVoCmpError$Code;", "GetGetCodeHandler:Com.Solvevo.Sdk.ISolveVoCmpErrorInvoker, Solvevo")]
		global::Com.Solvevo.Sdk.ISolveVoCmpError.Code GetCode ();

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']"
		[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoCmpError$Code", DoNotGenerateAcw = true)]
		public sealed class Code : global::Java.Lang.Enum {

			/// <summary>
			/// JNI lookup table for the Java enum class, shared by the constant getters, Value,
			/// ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solvevo/sdk/SolveVoCmpError$Code", typeof (Code));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/field[@name='FORM_NOT_REQUIRED']"
			[Register ("FORM_NOT_REQUIRED")]
			public static global::Com.Solvevo.Sdk.ISolveVoCmpError.Code FormNotRequired {
				get {
					const string __id = "FORM_NOT_REQUIRED.Lcom/solvevo/sdk/SolveVoCmpError$Code;";

					// The static field is read again on each access, with no caching. GetObject
					// takes over the returned local reference through TransferLocalRef and deletes
					// it after finding or creating the managed wrapper.
					var __value = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__value.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/field[@name='FORM_UNAVAILABLE']"
			[Register ("FORM_UNAVAILABLE")]
			public static global::Com.Solvevo.Sdk.ISolveVoCmpError.Code FormUnavailable {
				get {
					// Read the same way as FormNotRequired; only the field name in __id differs.
					const string __id = "FORM_UNAVAILABLE.Lcom/solvevo/sdk/SolveVoCmpError$Code;";

					var __value = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__value.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/field[@name='INTEGRATION_ERROR']"
			[Register ("INTEGRATION_ERROR")]
			public static global::Com.Solvevo.Sdk.ISolveVoCmpError.Code IntegrationError {
				get {
					const string __id = "INTEGRATION_ERROR.Lcom/solvevo/sdk/SolveVoCmpError$Code;";

					var __value = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__value.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/field[@name='UNSPECIFIED']"
			[Register ("UNSPECIFIED")]
			public static global::Com.Solvevo.Sdk.ISolveVoCmpError.Code Unspecified {
				get {
					const string __id = "UNSPECIFIED.Lcom/solvevo/sdk/SolveVoCmpError$Code;";

					var __value = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__value.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Raw JNI handle of the Java enum class, taken from the shared table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Internal, so code outside this assembly cannot construct a Code; the runtime calls
			/// it when wrapping a Java enum reference.
			/// </summary>
			internal Code (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
				
					// Calls Java getValue on this constant and returns the int unchanged; a
					// primitive result involves no local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoCmpError$Code;", "")]
			public static unsafe global::Com.Solvevo.Sdk.ISolveVoCmpError.Code ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solvevo/sdk/SolveVoCmpError$Code;";
				// The name becomes a temporary Java string, which the finally block deletes even
				// when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf matches the exact constant name, so "FORM_UNAVAILABLE"
					// yields FormUnavailable. An unknown name makes Java throw
					// IllegalArgumentException, which reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoCmpError.Code> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoCmpError']/class[@name='Code']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solvevo/sdk/SolveVoCmpError$Code;", "")]
			public static unsafe global::Com.Solvevo.Sdk.ISolveVoCmpError.Code[] Values ()
			{
				const string __id = "values.()[Lcom/solvevo/sdk/SolveVoCmpError$Code;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array of every constant in declaration order.
				// GetArray converts it into a managed Code array and, through TransferLocalRef,
				// releases the array reference.
				return (global::Com.Solvevo.Sdk.ISolveVoCmpError.Code[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solvevo.Sdk.ISolveVoCmpError.Code));
			}
		}
	}
}

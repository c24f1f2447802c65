/*
 * Declares the managed view of the Java interface SolveVoSdkConfiguration: read-only values such
 * as the country code, consent state, user geography, enabled Amazon ad unit IDs and test mode.
 * The Register attribute names ISolveVoSdkConfigurationInvoker as the type used to wrap Java
 * objects that implement this interface. Each member's connector string names the handler on that
 * invoker that bridges calls from Java into a managed implementation.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoSdkConfiguration", "", "Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker")]
public partial interface ISolveVoSdkConfiguration : IJavaObject, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Declared nullable because the Java getter returns a String reference, which can be null.
	/// </summary>
	string? CountryCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/method[@name='getCountryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, Solvevo")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/method[@name='getConsentDialogState' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getConsentDialogState", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentDialogState;", "GetGetConsentDialogStateHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, Solvevo")]
	[global::System.Obsolete ("deprecated")]
	global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState GetConsentDialogState ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/method[@name='getConsentFlowUserGeography' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getConsentFlowUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetConsentFlowUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, Solvevo")]
	global::Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography GetConsentFlowUserGeography ();

	/// <summary>
	/// Maps a raw java.util.List returned by getEnabledAmazonAdUnitIds. The string element type
	/// comes from this binding, because the JNI signature carries no generic type, and the list
	/// itself may be null.
	/// </summary>
	IList<string>? EnabledAmazonAdUnitIds {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/method[@name='getEnabledAmazonAdUnitIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEnabledAmazonAdUnitIds", "()Ljava/util/List;", "GetGetEnabledAmazonAdUnitIdsHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, Solvevo")]
		get;
	}

	/// <summary>
	/// The JNI signature ()Z means a Java boolean return, which surfaces here as a C# bool.
	/// </summary>
	bool IsTestModeEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoSdkConfiguration']/method[@name='isTestModeEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isTestModeEnabled", "()Z", "GetIsTestModeEnabledHandler:Com.Solvevo.Sdk.ISolveVoSdkConfigurationInvoker, Solvevo")]
		get;
	}
}

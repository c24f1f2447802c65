using Android.Runtime;

namespace Com.Solvevo.Sdk;

/// <summary>
/// An interface representing settings that can be applied to the Terms and Privacy Policy flow.
/// </summary>
[global::Android.Runtime.Register("com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings", "", "Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker")]
public interface ISolveVoTermsAndPrivacyPolicyFlowSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
    /// <summary>
    /// Gets or sets the debug user geography for this SDK instance.
    /// </summary>
    /// <value>
    /// The debug user geography for this SDK instance.
    /// </value>
    ISolveVoSdkConfiguration.ConsentFlowUserGeography DebugUserGeography { 
        // The Java method name and JNI signature must match the Java class exactly; the return
        // type names the nested Java enum with '$', so renaming either breaks binding at runtime.
        [Register ("getDebugUserGeography", "()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;", "GetGetDebugUserGeographyHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        get;
        // The third argument names the static handler lookup on the Invoker type in the Solvevo
        // assembly; it must stay in step with that type's method names.
        [Register ("setDebugUserGeography", "(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V", "GetSetDebugUserGeography_Lcom_solvevo_sdk_SolveVoSdkConfiguration_ConsentFlowUserGeography_Handler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        set; 
    }

    /// <summary>
    /// Gets or sets whether the Terms and Privacy Policy flow is enabled.
    /// </summary>
    bool Enabled { 
        // The Java getter is isEnabled, not getEnabled, because JNI binds boolean getters by their
        // Java name; the "Z" in the signature is Java boolean.
        [Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        get;
        [Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        set; 
    }

    /// <summary>
    /// Gets or sets the privacy policy URI.
    /// </summary>
    global::Android.Net.Uri PrivacyPolicyUri { 
        // The URI is passed through as an Android.Net.Uri Java object, not a .NET Uri or string;
        // the JNI signature requires android/net/Uri.
        [Register ("getPrivacyPolicyUri", "()Landroid/net/Uri;", "GetGetPrivacyPolicyUriHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        get;
        [Register ("setPrivacyPolicyUri", "(Landroid/net/Uri;)V", "GetSetPrivacyPolicyUri_Landroid_net_Uri_Handler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        set; 
    }

    /// <summary>
    /// Gets or sets the terms of service URI.
    /// </summary>
    global::Android.Net.Uri TermsOfServiceUri { 
        [Register ("getTermsOfServiceUri", "()Landroid/net/Uri;", "GetGetTermsOfServiceUriHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        get;
        // The setter's JNI signature returns "V" (void), so any value handling happens on the Java
        // side only.
        [Register ("setTermsOfServiceUri", "(Landroid/net/Uri;)V", "GetSetTermsOfServiceUri_Landroid_net_Uri_Handler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")] 
        set; 
    }

    /// <summary>
    /// Set whether to show the "Terms and Privacy Policy" alert before CMP for users in GDPR region or not.
    /// </summary>
    [Register ("setShowTermsAndPrivacyPolicyAlertInGdpr", "(Z)V", "GetSetShowTermsAndPrivacyPolicyAlertInGdpr_ZHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")]
    void SetShowTermsAndPrivacyPolicyAlertInGdpr(bool p0);

    /// <summary>
    /// Get whether to show the "Terms and Privacy Policy" alert before CMP for users in GDPR region or not.
    /// </summary>
    /// <returns>
    /// True if the alert would show for users in GDPR region.
    /// </returns>
    [Register ("shouldShowTermsAndPrivacyPolicyAlertInGdpr", "()Z", "GetShouldShowTermsAndPrivacyPolicyAlertInGdprHandler:Com.Solvevo.Sdk.ISolveVoTermsAndPrivacyPolicyFlowSettingsInvoker, Solvevo")]
    bool ShouldShowTermsAndPrivacyPolicyAlertInGdpr();
}

/*
 * Callback pair for loading an ad. Java calls AdReceived with the ad on success, or
 * FailedToReceiveAd with an int code on failure.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAdLoadListener']"
[Register("com/solvevo/sdk/SolveVoAdLoadListener", "", "Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker")]
public interface ISolveVoAdLoadListener : IJavaObject, IDisposable
{
    
    /// <summary>
    /// The ad argument is nullable.
    /// </summary>
    [Register ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, Solvevo")]
    void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd? p0);
    
    /// <summary>
    /// JNI type I: the failure arrives as a plain Java int, not as an error object.
    /// </summary>
    [Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, Solvevo")]
    void FailedToReceiveAd (int p0);
    
}

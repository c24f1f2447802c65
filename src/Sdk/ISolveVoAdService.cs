/*
 * Declares the managed form of a Java ad-service interface: a bid-token property, an asynchronous
 * bid-token request answered through a listener, and three ways to request the next ad (by size,
 * by token, by zone id). Each member's Register attribute ties it to a Java method name and JNI
 * signature. It also names the invoker handler that connects calls in both directions.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAdService']"
[Register("com/solvevo/sdk/SolveVoAdService", "", "Com.Solvevo.Sdk.ISolveVoAdServiceInvoker")]
public interface ISolveVoAdService : IJavaObject, IDisposable
{
    
    string BidToken
    {
        // The third Register argument names a static handler factory as Method:Type, Assembly. The
        // Android runtime resolves it when a managed class that implements this interface is
        // exposed to Java.
        [Register ("getBidToken", "()Ljava/lang/String;", "GetGetBidTokenHandler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// The token reaches the listener's OnBidTokenCollected; it can then be passed to
    /// LoadNextAdForAdToken.
    /// </summary>
    [Register ("collectBidToken", "(Lcom/solvevo/sdk/SolveVoBidTokenCollectionListener;)V", "GetCollectBidToken_Lcom_solvevo_sdk_SolveVoBidTokenCollectionListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, Solvevo")]
    void CollectBidToken (global::Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListener? p0);
    
    /// <summary>
    /// Either listener may be null; the invoker sends a null listener to Java as a null reference.
    /// </summary>
    [Register ("loadNextAd", "(Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetLoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, Solvevo")]
    void LoadNextAd (global::Com.Solvevo.Sdk.SolveVoAdSize p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1);
    
    [Register ("loadNextAdForAdToken", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetLoadNextAdForAdToken_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, Solvevo")]
    void LoadNextAdForAdToken (string? p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1);
    
    [Register ("loadNextAdForZoneId", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetLoadNextAdForZoneId_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, Solvevo")]
    void LoadNextAdForZoneId (string? p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener? p1);
    
}

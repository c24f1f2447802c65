/*
 * Declares the callback pair through which Java reports a bid-token request: one method receives
 * the token, the other a failure text. Register ties each method to its Java name, its signature
 * and the invoker's handler.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoBidTokenCollectionListener']"
[Register("com/solvevo/sdk/SolveVoBidTokenCollectionListener", "", "Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker")]
public interface ISolveVoBidTokenCollectionListener : IJavaObject, IDisposable
{
    
    [Register ("onBidTokenCollected", "(Ljava/lang/String;)V", "GetOnBidTokenCollected_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, Solvevo")]
    void OnBidTokenCollected (string? p0);
    
    [Register ("onBidTokenCollectionFailed", "(Ljava/lang/String;)V", "GetOnBidTokenCollectionFailed_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoBidTokenCollectionListenerInvoker, Solvevo")]
    void OnBidTokenCollectionFailed (string? p0);
    
}

/*
 * Listener that receives a creative id string together with its ad, called from Java through the
 * MaxAdReviewListener interface.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdReviewListener']"
[Register("com/solvevo/mediation/MaxAdReviewListener", "", "Com.Solvevo.Mediation.IMaxAdReviewListenerInvoker")]
public interface IMaxAdReviewListener : IJavaObject, IDisposable
{
    
    /// <summary>
    /// Both arguments are nullable, so handlers must cope with a missing id or a missing ad.
    /// </summary>
    [Register ("onCreativeIdGenerated", "(Ljava/lang/String;Lcom/solvevo/mediation/MaxAd;)V", "GetOnCreativeIdGenerated_Ljava_lang_String_Lcom_solvevo_mediation_MaxAd_Handler:Com.Solvevo.Mediation.IMaxAdReviewListenerInvoker, Solvevo")]
    void OnCreativeIdGenerated (string? p0, global::Com.Solvevo.Mediation.IMaxAd? p1);
    
}

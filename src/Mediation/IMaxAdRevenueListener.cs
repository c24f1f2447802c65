/*
 * Listener that Java calls with one ad, wrapped as IMaxAd, when ad revenue is paid.
 * Implementations are bound to the Java MaxAdRevenueListener interface.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdRevenueListener']"
[Register("com/solvevo/mediation/MaxAdRevenueListener", "", "Com.Solvevo.Mediation.IMaxAdRevenueListenerInvoker")]
public interface IMaxAdRevenueListener : IJavaObject, IDisposable
{
    
    /// <summary>
    /// The ad is declared non-nullable here, unlike in the review listener.
    /// </summary>
    [Register ("onAdRevenuePaid", "(Lcom/solvevo/mediation/MaxAd;)V", "GetOnAdRevenuePaid_Lcom_solvevo_mediation_MaxAd_Handler:Com.Solvevo.Mediation.IMaxAdRevenueListenerInvoker, Solvevo")]
    void OnAdRevenuePaid (global::Com.Solvevo.Mediation.IMaxAd p0);
    
}

using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdExpirationListener']"
[Register("com/solvevo/mediation/MaxAdExpirationListener", "", "Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker")]
public interface IMaxAdExpirationListener : IJavaObject, IDisposable
{
    
    /// <summary>
    /// Both ads are declared non-nullable. The handler and invoker named here must exist in the
    /// Solvevo assembly, or Java cannot reach this method.
    /// </summary>
    [Register ("onExpiredAdReloaded", "(Lcom/solvevo/mediation/MaxAd;Lcom/solvevo/mediation/MaxAd;)V", "GetOnExpiredAdReloaded_Lcom_solvevo_mediation_MaxAd_Lcom_solvevo_mediation_MaxAd_Handler:Com.Solvevo.Mediation.IMaxAdExpirationListenerInvoker, Solvevo")]
    void OnExpiredAdReloaded (global::Com.Solvevo.Mediation.IMaxAd p0, global::Com.Solvevo.Mediation.IMaxAd p1);
    
}

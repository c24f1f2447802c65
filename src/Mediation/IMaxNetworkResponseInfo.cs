using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxNetworkResponseInfo']"
[Register("com/solvevo/mediation/MaxNetworkResponseInfo", "", "Com.Solvevo.Mediation.IMaxNetworkResponseInfoInvoker")]
public interface IMaxNetworkResponseInfo : IJavaObject, IDisposable
{
}

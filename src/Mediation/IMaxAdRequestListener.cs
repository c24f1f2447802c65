/*
 * Callback that Java calls with one string when an ad request starts. A C# class that implements
 * it can be handed to Java as MaxAdRequestListener.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdRequestListener']"
[Register("com/solvevo/mediation/MaxAdRequestListener", "", "Com.Solvevo.Mediation.IMaxAdRequestListenerInvoker")]
public interface IMaxAdRequestListener : IJavaObject, IDisposable
{
    
    /// <summary>
    /// p0 is nullable, so handlers must accept a missing string.
    /// </summary>
    [Register ("onAdRequestStarted", "(Ljava/lang/String;)V", "GetOnAdRequestStarted_Ljava_lang_String_Handler:Com.Solvevo.Mediation.IMaxAdRequestListenerInvoker, Solvevo")]
    void OnAdRequestStarted (string? p0);
    
}

/*
 * Read-only view of a Java MaxError. It holds its own code and message alongside a second code and
 * message read from separate mediated-network getters, plus a latency value, a failure info string
 * and an optional waterfall. Each getter maps to a Java method by name and JNI signature. For
 * objects that come from Java, the Invoker type named in the attribute provides the
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxError']"
[Register("com/solvevo/mediation/MaxError", "", "Com.Solvevo.Mediation.IMaxErrorInvoker")]
public interface IMaxError : IJavaObject, IDisposable
{
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxError']/method[@name='getAdLoadFailureInfo' and count(parameter)=0]"
    string? AdLoadFailureInfo
    {
        [Register ("getAdLoadFailureInfo", "()Ljava/lang/String;", "GetGetAdLoadFailureInfoHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxError']/method[@name='getCode' and count(parameter)=0]"
    int Code
    {
        [Register ("getCode", "()I", "GetGetCodeHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// Kept apart from Code and read through its own Java getter, so the two values can differ.
    /// </summary>
    int MediatedNetworkErrorCode
    {
        [Register ("getMediatedNetworkErrorCode", "()I", "GetGetMediatedNetworkErrorCodeHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// Like Message, this may be null, so check both before showing text.
    /// </summary>
    string? MediatedNetworkErrorMessage
    {
        [Register ("getMediatedNetworkErrorMessage", "()Ljava/lang/String;", "GetGetMediatedNetworkErrorMessageHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxError']/method[@name='getMessage' and count(parameter)=0]"
    string? Message
    {
        [Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }
    
    long RequestLatencyMillis
    {
        // JNI type J: a 64-bit Java long.
        [Register ("getRequestLatencyMillis", "()J", "GetGetRequestLatencyMillisHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// Nullable, so callers must handle errors that carry no waterfall.
    /// </summary>
    global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo? Waterfall
    {
        [Register ("getWaterfall", "()Lcom/solvevo/mediation/MaxAdWaterfallInfo;", "GetGetWaterfallHandler:Com.Solvevo.Mediation.IMaxErrorInvoker, Solvevo")]
        get;
    }

}

/*
 * Read-only view of a Java MaxAdWaterfallInfo. Each property maps to one Java getter, and the JNI
 * signature in its Register attribute fixes what Java returns: J for a long, a String, a MaxAd, or
 * a java.util.List of network responses.
 */
using System.Collections.Generic;
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdWaterfallInfo']"
[Register("com/solvevo/mediation/MaxAdWaterfallInfo", "", "Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker")]
public interface IMaxAdWaterfallInfo : IJavaObject, IDisposable
{
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAdWaterfallInfo']/method[@name='getLatencyMillis' and count(parameter)=0]"
    long LatencyMillis
    {
        // JNI type J is a 64-bit Java long, which matches C# long.
        [Register ("getLatencyMillis", "()J", "GetGetLatencyMillisHandler:Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// LoadedAd is declared non-nullable, while Name and TestName may be null.
    /// </summary>
    global::Com.Solvevo.Mediation.IMaxAd LoadedAd
    {
        [Register ("getLoadedAd", "()Lcom/solvevo/mediation/MaxAd;", "GetGetLoadedAdHandler:Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker, Solvevo")]
        get;
    }
    
    string? Name
    {
        [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// Java returns a java.util.List, exposed here as an IList of IMaxNetworkResponseInfo.
    /// </summary>
    global::System.Collections.Generic.IList<global::Com.Solvevo.Mediation.IMaxNetworkResponseInfo> NetworkResponses
    {
        [Register ("getNetworkResponses", "()Ljava/util/List;", "GetGetNetworkResponsesHandler:Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker, Solvevo")]
        get;
    }
    
    string? TestName
    {
        [Register ("getTestName", "()Ljava/lang/String;", "GetGetTestNameHandler:Com.Solvevo.Mediation.IMaxAdWaterfallInfoInvoker, Solvevo")]
        get;
    }

}

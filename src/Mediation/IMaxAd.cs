/*
 * Declares the managed face of a Java ad object, with one property per Java getter and two
 * overloads of getAdValue. Each Register attribute gives the Java method name and its JNI
 * descriptor. After the colon it names the invoker type that connects a Java-side implementation
 * to managed code. Callers receive instances as IMaxAd values handed to listener callbacks or
 * returned by IMaxAdWaterfallInfo.LoadedAd, and they read them through that invoker.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Mediation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.mediation']/interface[@name='MaxAd']"
[Register("com/solvevo/mediation/MaxAd", "", "Com.Solvevo.Mediation.IMaxAdInvoker")]
public interface IMaxAd : IJavaObject, IDisposable
{
    
    string? AdReviewCreativeId
    {
        // The descriptor ()Ljava/lang/String; means no arguments and a Java String result, which
        // arrives as a .NET string or null.
        [Register ("getAdReviewCreativeId", "()Ljava/lang/String;", "GetGetAdReviewCreativeIdHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? AdUnitId
    {
        [Register ("getAdUnitId", "()Ljava/lang/String;", "GetGetAdUnitIdHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? CreativeId
    {
        [Register ("getCreativeId", "()Ljava/lang/String;", "GetGetCreativeIdHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? DspId
    {
        [Register ("getDspId", "()Ljava/lang/String;", "GetGetDspIdHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? DspName
    {
        [Register ("getDspName", "()Ljava/lang/String;", "GetGetDspNameHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    global::Com.Solvevo.Mediation.MaxAdFormat? Format
    {
        // Format maps to a bound Java class rather than an interface, so the result is a
        // MaxAdFormat wrapper.
        [Register ("getFormat", "()Lcom/solvevo/mediation/MaxAdFormat;", "GetGetFormatHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    global::Com.Solvevo.Mediation.NativeAds.MaxNativeAd? NativeAd
    {
        // The Java package nativeAds becomes the Com.Solvevo.Mediation.NativeAds namespace.
        [Register ("getNativeAd", "()Lcom/solvevo/mediation/nativeAds/MaxNativeAd;", "GetGetNativeAdHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? NetworkName
    {
        [Register ("getNetworkName", "()Ljava/lang/String;", "GetGetNetworkNameHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? NetworkPlacement
    {
        [Register ("getNetworkPlacement", "()Ljava/lang/String;", "GetGetNetworkPlacementHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? Placement
    {
        [Register ("getPlacement", "()Ljava/lang/String;", "GetGetPlacementHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    long RequestLatencyMillis
    {
        // The descriptor ()J marks a primitive Java long, so unlike the string properties this one
        // cannot be null.
        [Register ("getRequestLatencyMillis", "()J", "GetGetRequestLatencyMillisHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    double Revenue
    {
        // ()D is a primitive Java double, so it is never null either.
        [Register ("getRevenue", "()D", "GetGetRevenueHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    string? RevenuePrecision
    {
        [Register ("getRevenuePrecision", "()Ljava/lang/String;", "GetGetRevenuePrecisionHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    global::Com.Solvevo.Sdk.SolveVoSdkUtils.Size? Size
    {
        // The $ in the descriptor marks a nested Java class, which the binding exposes as the
        // nested C# type SolveVoSdkUtils.Size.
        [Register ("getSize", "()Lcom/solvevo/sdk/SolveVoSdkUtils$Size;", "GetGetSizeHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    global::Com.Solvevo.Mediation.IMaxAdWaterfallInfo? Waterfall
    {
        // Waterfall details come back as IMaxAdWaterfallInfo, whose invoker class wraps the Java
        // object.
        [Register ("getWaterfall", "()Lcom/solvevo/mediation/MaxAdWaterfallInfo;", "GetGetWaterfallHandler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
        get;
    }
    
    /// <summary>
    /// Both overloads share the Java name getAdValue and differ only by descriptor, so each
    /// Register names its own handler, suffixed with its parameter types.
    /// </summary>
    [Register ("getAdValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAdValue_Ljava_lang_String_Handler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
    string? GetAdValue (string? p0);
    
    /// <summary>
    /// Returns p1 when the ad holds no value for the key p0.
    /// </summary>
    [Register ("getAdValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Mediation.IMaxAdInvoker, Solvevo")]
    string? GetAdValue (string? p0, string? p1);
    
}

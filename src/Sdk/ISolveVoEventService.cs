/*
 * Event-tracking contract bound to the Java SolveVoEventService. Each call passes an event name
 * and, in some overloads, maps that cross JNI as java.util.Map. The three TrackEvent overloads
 * share one Java method name and differ only in JNI signature, so each one names its own handler.
 */
using System.Collections.Generic;
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoEventService']"
[Register("com/solvevo/sdk/SolveVoEventService", "", "Com.Solvevo.Sdk.ISolveVoEventServiceInvoker")]
public interface ISolveVoEventService : IJavaObject, IDisposable
{
    
    /// <summary>
    /// Both the name and the string-to-string map are non-nullable here.
    /// </summary>
    [Register ("trackCheckout", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackCheckout_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, Solvevo")]
    void TrackCheckout (string p0, global::System.Collections.Generic.IDictionary<string, string> p1);
    
    [Register ("trackEvent", "(Ljava/lang/String;)V", "GetTrackEvent_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, Solvevo")]
    void TrackEvent (string p0);
    
    /// <summary>
    /// The map values are any managed objects and the map may be null.
    /// </summary>
    [Register ("trackEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, Solvevo")]
    void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, object>? p1);
    
    /// <summary>
    /// The second map takes any managed values, while the third map's values must already be Java
    /// objects.
    /// </summary>
    [Register ("trackEvent", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "GetTrackEvent_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, Solvevo")]
    void TrackEvent (string p0, global::System.Collections.Generic.IDictionary<string, object>? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2);
    
    /// <summary>
    /// Takes an Android Intent, which must not be null, plus an optional string-to-string map.
    /// </summary>
    [Register ("trackInAppPurchase", "(Landroid/content/Intent;Ljava/util/Map;)V", "GetTrackInAppPurchase_Landroid_content_Intent_Ljava_util_Map_Handler:Com.Solvevo.Sdk.ISolveVoEventServiceInvoker, Solvevo")]
    void TrackInAppPurchase (global::Android.Content.Intent p0, global::System.Collections.Generic.IDictionary<string, string>? p1);

}

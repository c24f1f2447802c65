/*
 * Read-only description of an ad from the sdk package, giving its size, type and zone id through
 * three Java getters. All three properties are nullable, so any of them may come back null.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']"
[Register("com/solvevo/sdk/SolveVoAd", "", "Com.Solvevo.Sdk.ISolveVoAdInvoker")]
public interface ISolveVoAd : IJavaObject, IDisposable
{
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']/method[@name='getSize' and count(parameter)=0]"
    global::Com.Solvevo.Sdk.SolveVoAdSize? Size
    {
        [Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, Solvevo")]
        get;
    }
    
    global::Com.Solvevo.Sdk.SolveVoAdType? Type
    {
        // Size and Type return SolveVoAdSize and SolveVoAdType wrappers, selected by the class
        // signatures in their Register attributes.
        [Register ("getType", "()Lcom/solvevo/sdk/SolveVoAdType;", "GetGetTypeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, Solvevo")]
        get;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoAd']/method[@name='getZoneId' and count(parameter)=0]"
    string? ZoneId
    {
        // ZoneId is a Java String mapped to a nullable C# string.
        [Register ("getZoneId", "()Ljava/lang/String;", "GetGetZoneIdHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, Solvevo")]
        get;
    }

}

// The README's example: an app using the Solvevo binding, run on the stand-in in stubs/.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using StandIn;

// The host's part: the SDK hands the app its services as Java objects.
var javaEvents = new com.solvevo.sdk.SolveVoEventService ();
// Device.Local's result is passed with TransferLocalRef, so the wrapper takes over that JNI
// reference and releases it. The trailing ! asserts that GetObject did not return null.
var adService = Java.Lang.Object.GetObject<ISolveVoAdService> (Device.Local (new com.solvevo.sdk.SolveVoAdService (
    new com.solvevo.sdk.SolveVoAdSize ("320x50"), new com.solvevo.sdk.SolveVoAdType ("graphic"))), JniHandleOwnership.TransferLocalRef)!;
var events = Java.Lang.Object.GetObject<ISolveVoEventService> (Device.Local (javaEvents), JniHandleOwnership.TransferLocalRef)!;

// The app's part.
var segments = MaxSegmentCollection.Builder ().AddSegment (new MaxSegment (1, new List<int> { 10, 20 })).Build ();
// Each setter returns the builder so the calls can chain, and only Build yields the configuration
// object whose getters are printed below.
var configuration = SolveVoSdkInitializationConfiguration.Builder ("example-sdk-key")!
    .SetMediationProvider ("example-mediation")
    .SetAdUnitIds (new List<string> { "banner-unit" })
    .SetSegmentCollection (segments)
    .Build ();
Console.WriteLine ($"SDK key {configuration.SdkKey}, mediation {configuration.MediationProvider}, ad units {string.Join (", ", configuration.AdUnitIds)}, {configuration.SegmentCollection.Segments.Count} segment(s)");

var adView = MaxAdViewConfiguration.Builder ()
    .SetAdaptiveType (MaxAdViewConfiguration.AdaptiveType.Inline)
    .SetAdaptiveWidth (320)
    .SetInlineMaximumHeight (250)
    .Build ();
Console.WriteLine ($"Ad view {adView.GetAdaptiveType ()}, width {adView.AdaptiveWidth}, height at most {adView.InlineMaximumHeight}");

// AdListener derives from Java.Lang.Object so it can cross into Java, and the outcome arrives on
// AdReceived or FailedToReceiveAd.
adService.LoadNextAdForZoneId ("home-screen", new AdListener ());

events.TrackEvent ("example_opened");
// Reads the record on javaEvents, the Java object that events was built from, to show that
// TrackEvent reached the Java side; index 0 holds the first recorded call.
Console.WriteLine ($"The SDK tracked {javaEvents.tracked [0].Method} ({javaEvents.tracked [0].Arguments [0]})");

class AdListener : Java.Lang.Object, ISolveVoAdLoadListener
{
    /// <summary>
    /// ad may be null, and ?. then prints empty fields instead of throwing.
    /// </summary>
    public void AdReceived (ISolveVoAd? ad) => Console.WriteLine ($"Ad for zone {ad?.ZoneId}, size {ad?.Size}, type {ad?.Type}");
    public void FailedToReceiveAd (int code) => Console.WriteLine ($"No ad, code {code}");
}

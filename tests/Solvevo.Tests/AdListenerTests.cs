/*
 * Calls an app's listener through Device.Call with JNI member ids, as Java would, and checks from
 * the strings the listener records that each callback ran with the expected arguments, including
 * nulls.
 */
using System.Collections.Generic;
using Com.Solvevo.Mediation;
using StandIn;
using Xunit;
using JavaAd = com.solvevo.mediation.MaxAd;

namespace Solvevo.Tests;

public class AdListenerTests
{
    /// <summary>
    /// JNI descriptor of MaxAd, spliced into each member id; onExpiredAdReloaded takes it twice,
    /// once per ad parameter.
    /// </summary>
    const string MaxAd = "Lcom/solvevo/mediation/MaxAd;";

    [Fact]
    public void JavaCallsAnAppsListenersWhichReadTheAdsTheyGet()
    {
        var listener = new Listener ();
        var ad = new JavaAd { adUnitId = "unit", revenue = 1.5, creativeId = "creative" };

        Device.Call (listener, "onAdRequestStarted.(Ljava/lang/String;)V", "unit");
        Device.Call (listener, $"onAdRevenuePaid.({MaxAd})V", ad);
        Device.Call (listener, $"onCreativeIdGenerated.(Ljava/lang/String;{MaxAd})V", "creative-id", ad);
        // The expired ad is the one with unit id "unit" and the reloaded one a fresh MaxAd, so the
        // recorded line shows the arguments kept their order.
        Device.Call (listener, $"onExpiredAdReloaded.({MaxAd}{MaxAd})V", ad, new JavaAd { adUnitId = "reloaded" });

        Assert.Equal (new[] { "request unit", "revenue unit 1.5", "review creative-id creative", "expired unit reloaded" }, listener.Heard);
    }

    [Fact]
    public void NullsFromJavaReachTheListenerAsNull()
    {
        var listener = new Listener ();

        Device.Call (listener, "onAdRequestStarted.(Ljava/lang/String;)V", new object? [] { null });
        Device.Call (listener, $"onCreativeIdGenerated.(Ljava/lang/String;{MaxAd})V", null, null);

        // Interpolating null gives an empty string, so a null unit id leaves "request " with a
        // trailing space and two nulls leave two spaces.
        Assert.Equal (new[] { "request ", "review  " }, listener.Heard);
    }

    class Listener : Java.Lang.Object, IMaxAdRequestListener, IMaxAdRevenueListener, IMaxAdReviewListener, IMaxAdExpirationListener
    {
        public List<string> Heard { get; } = new ();

        public void OnAdRequestStarted (string? adUnitId) => Heard.Add ($"request {adUnitId}");
        public void OnAdRevenuePaid (IMaxAd ad) => Heard.Add ($"revenue {ad.AdUnitId} {ad.Revenue}");
        public void OnCreativeIdGenerated (string? creativeId, IMaxAd? ad) => Heard.Add ($"review {creativeId} {ad?.CreativeId}");
        public void OnExpiredAdReloaded (IMaxAd expired, IMaxAd reloaded) => Heard.Add ($"expired {expired.AdUnitId} {reloaded.AdUnitId}");
    }
}

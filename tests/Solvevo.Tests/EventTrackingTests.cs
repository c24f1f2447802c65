/*
 * Calls each tracking method on a wrapped Java event service and compares the Java-side log of
 * method names and argument lists. Dictionaries must arrive as Java maps, nulls as Java null, and
 * Android objects as the Java objects behind them.
 */
using System.Collections.Generic;
using Android.Content;
using Com.Solvevo.Sdk;
using StandIn;
using Xunit;

namespace Solvevo.Tests;

public class EventTrackingTests
{
    [Fact]
    public void EachTrackingCallReachesTheSdkWithItsArguments()
    {
        var javaService = new com.solvevo.sdk.SolveVoEventService ();
        var events = Host.Wrap<ISolveVoEventService> (javaService);
        var item = Android.Net.Uri.Parse ("https://example.com/item")!;
        var intent = new Intent ();

        // With no properties given, the recorded call holds only the event name, unlike the
        // explicit null passed to the share call below.
        events.TrackEvent ("open");
        events.TrackEvent ("level", new Dictionary<string, object> { ["number"] = 3, ["name"] = "intro" });
        events.TrackEvent ("share", null, new Dictionary<string, Java.Lang.Object> { ["item"] = item });
        events.TrackCheckout ("tx-1", new Dictionary<string, string> { ["sku"] = "gold" });
        events.TrackInAppPurchase (intent, null);

        Assert.Equal (new[] { "trackEvent", "trackEvent", "trackEvent", "trackCheckout", "trackInAppPurchase" }, javaService.tracked.ConvertAll (e => e.Method));
        Assert.Equal (new[] {
            new object? [] { "open" },
            new object? [] { "level", Map (("number", 3), ("name", "intro")) },
            new object? [] { "share", null, Map (("item", Device.JavaObject (item))) },
            new object? [] { "tx-1", Map (("sku", "gold")) },
            new object? [] { Device.JavaObject (intent), null },
        }, javaService.tracked.ConvertAll (e => e.Arguments));
    }

    /// <summary>
    /// Builds the expected java.util.Map from key and value pairs. For example, ("sku", "gold")
    /// gives a map with the single entry sku to gold.
    /// </summary>
    static java.util.Map Map (params (object Key, object? Value) [] entries) =>
        new (System.Array.ConvertAll (entries, e => KeyValuePair.Create (e.Key, e.Value)));
}

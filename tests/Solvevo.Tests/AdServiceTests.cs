/*
 * Drives a wrapped Java SolveVoAdService from C# and checks that loaded ads and failures reach
 * app-defined listeners. Each test builds a fresh service for a 320x50 graphic ad; the first then
 * loads by zone id, by size and by a bid token the service issued, and the second checks that an
 * empty zone id and a token never issued each give one NO_FILL and no ad.
 */
using System.Collections.Generic;
using Com.Solvevo.Sdk;
using Xunit;
using JavaAdService = com.solvevo.sdk.SolveVoAdService;

namespace Solvevo.Tests;

public class AdServiceTests
{
    static ISolveVoAdService NewService () =>
        Host.Wrap<ISolveVoAdService> (new JavaAdService (new com.solvevo.sdk.SolveVoAdSize ("320x50"), new com.solvevo.sdk.SolveVoAdType ("graphic")));

    [Fact]
    public void LoadedAdsReachTheAppsListener()
    {
        var service = NewService ();
        var listener = new AdListener ();
        var tokens = new TokenListener ();

        service.LoadNextAdForZoneId ("zone-1", listener);
        var zoneAd = Assert.Single (listener.Received)!;
        Assert.Equal ("zone-1", zoneAd.ZoneId);
        Assert.Equal ("320x50", zoneAd.Size!.ToString ());
        Assert.Equal ("graphic", zoneAd.Type!.ToString ());

        service.LoadNextAd (zoneAd.Size, listener);
        // Assert.Same requires the second ad's Size to be the very object from the first ad, not
        // just one that prints the same.
        Assert.Same (zoneAd.Size, listener.Received [1]!.Size);

        service.CollectBidToken (tokens);
        // The token comes from CollectBidToken's callback on the line above, so these two calls
        // must stay in this order.
        service.LoadNextAdForAdToken (tokens.Token, listener);
        Assert.Same (zoneAd.Type, listener.Received [2]!.Type);
        Assert.False (string.IsNullOrEmpty (service.BidToken));
        Assert.Empty (listener.Failed);
    }

    [Fact]
    public void AnEmptyZoneIdOrAnUnknownTokenFails()
    {
        var service = NewService ();
        var listener = new AdListener ();

        service.LoadNextAdForZoneId ("", listener);
        service.LoadNextAdForAdToken ("never-issued", listener);

        Assert.Equal (new[] { JavaAdService.NO_FILL, JavaAdService.NO_FILL }, listener.Failed);
        Assert.Empty (listener.Received);
    }

    class AdListener : Java.Lang.Object, ISolveVoAdLoadListener
    {
        public List<ISolveVoAd?> Received { get; } = new ();
        public List<int> Failed { get; } = new ();

        public void AdReceived (ISolveVoAd? ad) => Received.Add (ad);
        public void FailedToReceiveAd (int code) => Failed.Add (code);
    }

    class TokenListener : Java.Lang.Object, ISolveVoBidTokenCollectionListener
    {
        public string? Token { get; private set; }

        public void OnBidTokenCollected (string? token) => Token = token;
        public void OnBidTokenCollectionFailed (string? error) => Token = null;
    }
}

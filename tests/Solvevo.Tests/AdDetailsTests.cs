/*
 * Checks that an IMaxAd obtained from Host.Wrap over a Java MaxAd reports each field set on that
 * Java object, and that an empty Java MaxAd gives null or the caller's default. The first test
 * builds a MaxAd whose waterfall points back to it, so it also checks that the loaded ad read
 * through the waterfall is the same managed object as the wrapper.
 */
using System.Linq;
using Com.Solvevo.Mediation;
using StandIn;
using Xunit;
using JavaAd = com.solvevo.mediation.MaxAd;
using JavaWaterfall = com.solvevo.mediation.MaxAdWaterfallInfo;

namespace Solvevo.Tests;

public class AdDetailsTests
{
    [Fact]
    public void AnAdIsReadWhole()
    {
        var format = new com.solvevo.mediation.MaxAdFormat ();
        var size = new com.solvevo.sdk.SolveVoSdkUtils.Size ();
        var nativeAd = new com.solvevo.mediation.nativeAds.MaxNativeAd ();
        var responses = new object [] { new com.solvevo.mediation.MaxNetworkResponseInfo (), new com.solvevo.mediation.MaxNetworkResponseInfo () };
        // requestLatencyMillis is above int's maximum of 2,147,483,647, so the assertion on
        // RequestLatencyMillis fails if the value passes through a 32-bit int anywhere.
        var javaAd = new JavaAd {
            adUnitId = "unit", creativeId = "creative", adReviewCreativeId = "review", dspId = "dsp-id", dspName = "dsp",
            networkName = "network", networkPlacement = "network-placement", placement = "placement",
            revenue = 0.25, revenuePrecision = "exact", requestLatencyMillis = 5_000_000_000L,
            format = format, size = size, nativeAd = nativeAd, adValues = { ["tier"] = "gold" },
        };
        // The waterfall is assigned after construction because its loadedAd must refer to javaAd
        // itself, closing the cycle checked with Assert.Same below.
        javaAd.waterfall = new JavaWaterfall { name = "waterfall", testName = "test", latencyMillis = 42, loadedAd = javaAd, networkResponses = new (responses) };

        var ad = Host.Wrap<IMaxAd> (javaAd);

        Assert.Equal ("unit", ad.AdUnitId);
        Assert.Equal ("creative", ad.CreativeId);
        Assert.Equal ("review", ad.AdReviewCreativeId);
        Assert.Equal ("dsp-id", ad.DspId);
        Assert.Equal ("dsp", ad.DspName);
        Assert.Equal ("network", ad.NetworkName);
        Assert.Equal ("network-placement", ad.NetworkPlacement);
        Assert.Equal ("placement", ad.Placement);
        Assert.Equal (0.25, ad.Revenue);
        Assert.Equal ("exact", ad.RevenuePrecision);
        Assert.Equal (5_000_000_000L, ad.RequestLatencyMillis);
        // Assert.Same demands identity: the object Device.JavaObject gives for each property must
        // be the very instance placed on javaAd, not an equal copy.
        Assert.Same (format, Device.JavaObject (ad.Format));
        Assert.Same (size, Device.JavaObject (ad.Size));
        Assert.Same (nativeAd, Device.JavaObject (ad.NativeAd));
        Assert.Equal ("gold", ad.GetAdValue ("tier"));
        Assert.Equal ("gold", ad.GetAdValue ("tier", "none"));
        var waterfall = ad.Waterfall!;
        Assert.Equal ("waterfall", waterfall.Name);
        Assert.Equal ("test", waterfall.TestName);
        Assert.Equal (42, waterfall.LatencyMillis);
        Assert.Same (ad, waterfall.LoadedAd);
        Assert.Equal (responses, waterfall.NetworkResponses.Select (r => Device.JavaObject (r)));
    }

    [Fact]
    public void MissingValuesComeBackAsNullOrTheDefault()
    {
        var ad = Host.Wrap<IMaxAd> (new JavaAd ());

        Assert.Null (ad.Waterfall);
        Assert.Null (ad.AdUnitId);
        Assert.Null (ad.GetAdValue ("tier"));
        Assert.Equal ("none", ad.GetAdValue ("tier", "none"));
    }
}

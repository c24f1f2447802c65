/*
 * Checks that clickable views set on a native ad are kept on its Java side and come back as the
 * same View objects. Also checks that Java calls reach a managed subclass's override.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Com.Solvevo.Impl.Mediation.NativeAds;
using StandIn;
using Xunit;

namespace Solvevo.Tests;

public class NativeAdTests
{
    [Fact]
    public void ClickableViewsAreKeptByTheJavaObject()
    {
        var activity = new Activity ();
        var title = new View (activity);
        var button = new View (activity);
        var nativeAd = new MaxNativeAdImpl ();

        nativeAd.ClickableViews = new List<View> { title, button };

        Assert.Collection (nativeAd.ClickableViews, v => Assert.Same (title, v), v => Assert.Same (button, v));
    }

    [Fact]
    public void JavaReadsAnAppsOverrideWhichReadsTheBoundClassThroughBase()
    {
        var activity = new Activity ();
        var title = new View (activity);
        var extra = new View (activity);
        var nativeAd = new AppNativeAd (extra);

        // The set from Java goes to the base storage. The get that follows runs AppNativeAd's
        // override, which appends extra, giving title and then extra.
        Device.Call (nativeAd, "setClickableViews.(Ljava/util/List;)V", new java.util.List (new[] { Device.JavaObject (title) }));
        var views = (java.util.List) Device.Call (nativeAd, "getClickableViews.()Ljava/util/List;")!;

        Assert.Equal (new[] { Device.JavaObject (title), Device.JavaObject (extra) }, views);
    }

    class AppNativeAd (View extra) : MaxNativeAdImpl
    {
        /// <summary>
        /// Reads the stored list through base before appending, so the override adds to the views
        /// the Java side keeps rather than replacing them.
        /// </summary>
        public override IList<View> ClickableViews => base.ClickableViews.Append (extra).ToList ();
    }
}

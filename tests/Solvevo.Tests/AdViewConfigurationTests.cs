/*
 * Checks the MaxAdViewConfiguration binding both ways: values set on its builder come back from
 * the built configuration, null and the AdaptiveType constants pass through values and valueOf,
 * and Java calls on an app's own subclass reach its C# overrides.
 */
using Com.Solvevo.Mediation;
using StandIn;
using Xunit;
using AdaptiveType = Com.Solvevo.Mediation.MaxAdViewConfiguration.AdaptiveType;

namespace Solvevo.Tests;

public class AdViewConfigurationTests
{
    [Fact]
    public void BuilderValuesComeBackFromTheBuiltConfiguration()
    {
        var configuration = MaxAdViewConfiguration.Builder ()
            .SetAdaptiveType (AdaptiveType.Inline)
            .SetAdaptiveWidth (320)
            .SetInlineMaximumHeight (250)
            .Build ();

        Assert.Equal (320, configuration.AdaptiveWidth);
        Assert.Equal (250, configuration.InlineMaximumHeight);
        Assert.Same (AdaptiveType.Inline, configuration.GetAdaptiveType ());
    }

    [Fact]
    public void NullAdaptiveTypePassesAsJavaNull()
    {
        var configuration = MaxAdViewConfiguration.Builder ().SetAdaptiveType (null).Build ();

        Assert.Null (configuration.GetAdaptiveType ());
    }

    [Fact]
    public void AdaptiveTypeConstantsValuesAndValueOf()
    {
        // Values keeps declaration order, so the order of the expected array matters; the next
        // line shows that ToString gives the Java constant names in upper case.
        Assert.Equal (new[] { AdaptiveType.Anchored, AdaptiveType.Inline, AdaptiveType.None }, AdaptiveType.Values ());
        Assert.Equal (new[] { "ANCHORED", "INLINE", "NONE" }, System.Array.ConvertAll (AdaptiveType.Values (), t => t.ToString ()));
        Assert.Same (AdaptiveType.Inline, AdaptiveType.ValueOf ("INLINE"));
        // valueOf matches constant names exactly, so the mixed-case "Inline" throws
        // IllegalArgumentException.
        Assert.Throws<Java.Lang.IllegalArgumentException> (() => AdaptiveType.ValueOf ("Inline"));
    }

    [Fact]
    public void JavaReadsAnAppsOwnConfigurationThroughItsOverrides()
    {
        var configuration = new AppConfiguration ();

        // Device.Call names members by JNI id, so these reads come from the Java side, and the
        // values 728, 90 and Anchored prove that the overrides in AppConfiguration answered them.
        Assert.Equal (728, Device.Call (configuration, "getAdaptiveWidth.()I"));
        Assert.Equal (90, Device.Call (configuration, "getInlineMaximumHeight.()I"));
        Assert.Same (Device.JavaObject (AdaptiveType.Anchored), Device.Call (configuration, "getAdaptiveType.()Lcom/solvevo/mediation/MaxAdViewConfiguration$AdaptiveType;"));
    }

    class AppConfiguration : MaxAdViewConfiguration
    {
        public override int AdaptiveWidth => 728;
        public override int InlineMaximumHeight => 90;
        public override AdaptiveType GetAdaptiveType () => AdaptiveType.Anchored;
    }
}

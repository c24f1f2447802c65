/*
 * Checks the SDK initialization configuration from both sides. Values set through the builder
 * chain must read back from the builder and again from what Build returns. The two-argument
 * Builder forms must keep their keys, and Java calls must read a managed subclass's overrides.
 */
using System.Collections.Generic;
using Android.App;
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using StandIn;
using Xunit;

namespace Solvevo.Tests;

public class SdkInitializationConfigurationTests
{
    [Fact]
    public void BuilderSettersReachTheBuilderAndTheBuiltConfiguration()
    {
        // Each setter returns a builder, so the calls chain. SetSegmentCollection must accept null
        // and keep it as null.
        var builder = SolveVoSdkInitializationConfiguration.Builder ("sdk-key")!
            .SetMediationProvider ("max")
            .SetPluginVersion ("plugin-1.2")
            .SetAdUnitIds (new List<string> { "unit-a", "unit-b" })
            .SetTestDeviceAdvertisingIds (new List<string> { "device-1" })
            .SetExceptionHandlerEnabled (true)
            .SetSegmentCollection (null);

        Assert.Equal ("sdk-key", builder.SdkKey);
        Assert.Equal ("max", builder.MediationProvider);
        Assert.Equal ("plugin-1.2", builder.PluginVersion);
        Assert.Equal (new[] { "unit-a", "unit-b" }, builder.AdUnitIds);
        Assert.Equal (new[] { "device-1" }, builder.TestDeviceAdvertisingIds);
        Assert.True (builder.IsExceptionHandlerEnabled);
        Assert.Null (builder.SegmentCollection);

        // Build runs only after the builder has been checked, so the lines below show each value
        // carried over into the built configuration.
        var configuration = builder.Build ();
        Assert.Equal ("sdk-key", configuration.SdkKey);
        Assert.Equal ("max", configuration.MediationProvider);
        Assert.Equal ("plugin-1.2", configuration.PluginVersion);
        Assert.Equal (new[] { "unit-a", "unit-b" }, configuration.AdUnitIds);
        Assert.Equal (new[] { "device-1" }, configuration.TestDeviceAdvertisingIds);
        Assert.True (configuration.IsExceptionHandlerEnabled);
        Assert.Null (configuration.SegmentCollection);
        // This one-argument Builder was given no axon event key, so the key stays null.
        Assert.Null (configuration.AxonEventKey);
    }

    [Fact]
    public void TheOtherBuilderFormsKeepTheKeyAndTheAxonEventKey()
    {
        var withAxon = SolveVoSdkInitializationConfiguration.Builder ("sdk-key", "axon-key")!.Build ();
        Assert.Equal ("sdk-key", withAxon.SdkKey);
        Assert.Equal ("axon-key", withAxon.AxonEventKey);

        // The context form takes an Activity instead of a second key, so AxonEventKey is null
        // here, unlike the form above.
        var withContext = SolveVoSdkInitializationConfiguration.Builder ("context-key", new Activity ())!.Build ();
        Assert.Equal ("context-key", withContext.SdkKey);
        Assert.Null (withContext.AxonEventKey);
    }

    [Fact]
    public void JavaReadsAnAppsOwnConfigurationThroughItsOverrides()
    {
        var configuration = new AppConfiguration ();

        // Each string gives the Java method name and its JNI signature. The returned values must
        // match AppConfiguration's overrides, such as app-key for getSdkKey.
        Assert.Equal ("app-key", Device.Call (configuration, "getSdkKey.()Ljava/lang/String;"));
        Assert.Equal (true, Device.Call (configuration, "isExceptionHandlerEnabled.()Z"));
        Assert.Equal (new List<object?> { "unit-x" }, Device.Call (configuration, "getAdUnitIds.()Ljava/util/List;"));
        Assert.Null (Device.Call (configuration, "getSegmentCollection.()Lcom/solvevo/mediation/MaxSegmentCollection;"));
    }

    class AppConfiguration : SolveVoSdkInitializationConfiguration
    {
        public override IList<string> AdUnitIds => new List<string> { "unit-x" };
        public override string AxonEventKey => "app-axon";
        public override bool IsExceptionHandlerEnabled => true;
        public override string MediationProvider => "app-mediation";
        public override string PluginVersion => "app-plugin";
        public override string SdkKey => "app-key";
        /// <summary>
        /// null! satisfies the non-nullable override type while still giving Java a null segment
        /// collection.
        /// </summary>
        public override MaxSegmentCollection SegmentCollection => null!;
        public override IList<string> TestDeviceAdvertisingIds => new List<string> ();
    }
}

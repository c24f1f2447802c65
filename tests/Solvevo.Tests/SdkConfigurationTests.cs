/*
 * Wraps Java SDK configuration objects and checks each field read through the managed interface.
 * Also checks how an unset list of Amazon ad unit ids comes back, and the order and name lookup of
 * the two consent enums.
 */
using Com.Solvevo.Sdk;
using Xunit;
using ConsentDialogState = Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentDialogState;
using ConsentFlowUserGeography = Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography;
using JavaConfiguration = com.solvevo.sdk.SolveVoSdkConfiguration;

namespace Solvevo.Tests;

public class SdkConfigurationTests
{
    [Fact]
    public void TheSdkConfigurationIsReadWhole()
    {
        var configuration = Host.Wrap<ISolveVoSdkConfiguration> (new JavaConfiguration {
            countryCode = "DE", consentFlowUserGeography = JavaConfiguration.ConsentFlowUserGeography.GDPR,
            consentDialogState = JavaConfiguration.ConsentDialogState.APPLIES,
            enabledAmazonAdUnitIds = new (new object [] { "amazon-1", "amazon-2" }), testModeEnabled = true,
        });

        Assert.Equal ("DE", configuration.CountryCode);
        Assert.Same (ConsentFlowUserGeography.Gdpr, configuration.GetConsentFlowUserGeography ());
        Assert.Same (ConsentDialogState.Applies, configuration.GetConsentDialogState ());
        Assert.Equal (new[] { "amazon-1", "amazon-2" }, configuration.EnabledAmazonAdUnitIds);
        Assert.True (configuration.IsTestModeEnabled);
    }

    [Fact]
    public void MissingAmazonAdUnitIdsComeBackAsNull()
    {
        // A configuration with no fields set leaves the Amazon id list unset, and that must
        // surface as null, not as an empty collection.
        var configuration = Host.Wrap<ISolveVoSdkConfiguration> (new JavaConfiguration ());

        Assert.Null (configuration.EnabledAmazonAdUnitIds);
    }

    [Fact]
    public void ConsentEnumsValuesAndValueOf()
    {
        Assert.Equal (new[] { ConsentDialogState.Unknown, ConsentDialogState.Applies, ConsentDialogState.DoesNotApply }, ConsentDialogState.Values ());
        // ValueOf takes the Java constant name with underscores, not the managed PascalCase name.
        Assert.Same (ConsentDialogState.DoesNotApply, ConsentDialogState.ValueOf ("DOES_NOT_APPLY"));
        Assert.Equal (new[] { ConsentFlowUserGeography.Unknown, ConsentFlowUserGeography.Gdpr, ConsentFlowUserGeography.Other }, ConsentFlowUserGeography.Values ());
        Assert.Same (ConsentFlowUserGeography.Other, ConsentFlowUserGeography.ValueOf ("OTHER"));
    }
}

/*
 * Sets each flow setting on a wrapped Java settings object and reads it back. The settings covered
 * are a flag, two URIs, the debug geography and the GDPR alert switch.
 */
using Com.Solvevo.Sdk;
using Xunit;
using ConsentFlowUserGeography = Com.Solvevo.Sdk.ISolveVoSdkConfiguration.ConsentFlowUserGeography;
using Uri = Android.Net.Uri;

namespace Solvevo.Tests;

public class TermsAndPrivacyPolicyFlowSettingsTests
{
    [Fact]
    public void EverySettingIsSetAndReadBack()
    {
        var settings = Host.Wrap<ISolveVoTermsAndPrivacyPolicyFlowSettings> (new com.solvevo.sdk.SolveVoTermsAndPrivacyPolicyFlowSettings ());

        settings.Enabled = true;
        settings.PrivacyPolicyUri = Uri.Parse ("https://example.com/privacy")!;
        settings.TermsOfServiceUri = Uri.Parse ("https://example.com/terms")!;
        settings.DebugUserGeography = ConsentFlowUserGeography.Gdpr;
        // This switch has no property: it is set with a method and read back below with
        // ShouldShowTermsAndPrivacyPolicyAlertInGdpr.
        settings.SetShowTermsAndPrivacyPolicyAlertInGdpr (true);

        Assert.True (settings.Enabled);
        // The URIs are compared through ToString, so only their text has to survive the round
        // trip.
        Assert.Equal ("https://example.com/privacy", settings.PrivacyPolicyUri.ToString ());
        Assert.Equal ("https://example.com/terms", settings.TermsOfServiceUri.ToString ());
        Assert.Same (ConsentFlowUserGeography.Gdpr, settings.DebugUserGeography);
        Assert.True (settings.ShouldShowTermsAndPrivacyPolicyAlertInGdpr ());
    }
}

/*
 * Wraps Java error objects as their managed interfaces. Checks that each field set on the Java
 * side, including the nested waterfall, reads back unchanged, and checks the order, numbers and
 * name lookup of the error code constants.
 */
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using Xunit;
using Code = Com.Solvevo.Sdk.ISolveVoCmpError.Code;

namespace Solvevo.Tests;

public class ErrorTests
{
    [Fact]
    public void AnErrorIsReadWholeWithItsWaterfall()
    {
        // 7,000,000,000 is above int's maximum of 2,147,483,647, so the latency check passes only
        // if the value travels as a long and is not cut.
        var javaError = new com.solvevo.mediation.MaxError {
            code = 204, message = "no fill", mediatedNetworkErrorCode = 3, mediatedNetworkErrorMessage = "network said no",
            adLoadFailureInfo = "details", requestLatencyMillis = 7_000_000_000L,
            waterfall = new com.solvevo.mediation.MaxAdWaterfallInfo { name = "waterfall", latencyMillis = 9 },
        };

        var error = Host.Wrap<IMaxError> (javaError);

        Assert.Equal (204, error.Code);
        Assert.Equal ("no fill", error.Message);
        Assert.Equal (3, error.MediatedNetworkErrorCode);
        Assert.Equal ("network said no", error.MediatedNetworkErrorMessage);
        Assert.Equal ("details", error.AdLoadFailureInfo);
        Assert.Equal (7_000_000_000L, error.RequestLatencyMillis);
        Assert.Equal ("waterfall", error.Waterfall!.Name);
        Assert.Equal (9, error.Waterfall.LatencyMillis);
        // LoadedAd was never set on the Java waterfall, so it must read back as null.
        Assert.Null (error.Waterfall.LoadedAd);
    }

    [Fact]
    public void ACmpErrorGivesItsCodes()
    {
        var javaError = new com.solvevo.sdk.SolveVoCmpError {
            code = com.solvevo.sdk.SolveVoCmpError.Code.FORM_UNAVAILABLE, cmpCode = 12, cmpMessage = "cmp says", message = "form unavailable",
        };

        var error = Host.Wrap<ISolveVoCmpError> (javaError);

        Assert.Equal (12, error.CmpCode);
        Assert.Equal ("cmp says", error.CmpMessage);
        Assert.Equal ("form unavailable", error.Message);
        // Assert.Same needs the wrapped code to be the one shared managed constant, not a separate
        // object that only equals it.
        Assert.Same (Code.FormUnavailable, error.GetCode ());
    }

    [Fact]
    public void CodeConstantsValuesAndValueOf()
    {
        // Values must list the constants in declaration order, and the next line ties each one to
        // its number, so IntegrationError is 1.
        Assert.Equal (new[] { Code.Unspecified, Code.IntegrationError, Code.FormUnavailable, Code.FormNotRequired }, Code.Values ());
        Assert.Equal (new[] { 0, 1, 2, 3 }, System.Array.ConvertAll (Code.Values (), c => c.Value));
        Assert.Same (Code.IntegrationError, Code.ValueOf ("INTEGRATION_ERROR"));
    }
}

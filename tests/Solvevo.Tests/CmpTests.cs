/*
 * Checks the consent-form call against a Java CMP service that is built with or without a
 * supported CMP. A listener records the outcome: whether it was called, and the error it was
 * given.
 */
using Android.App;
using Com.Solvevo.Sdk;
using Xunit;

namespace Solvevo.Tests;

public class CmpTests
{
    [Fact]
    public void ShowCmpCompletesWithNullWhenACmpIsSupported()
    {
        var cmp = Host.Wrap<ISolveVoCmpService> (new com.solvevo.sdk.SolveVoCmpService (true));
        var listener = new CompletedListener ();

        // The assertions run right after this call, so the test needs the listener to be called
        // before ShowCmpForExistingUser returns.
        cmp.ShowCmpForExistingUser (new Activity (), listener);

        Assert.True (cmp.HasSupportedCmp);
        Assert.True (listener.Completed);
        Assert.Null (listener.Error);
    }

    [Fact]
    public void ShowCmpCompletesWithAnIntegrationErrorWithoutACmp()
    {
        var cmp = Host.Wrap<ISolveVoCmpService> (new com.solvevo.sdk.SolveVoCmpService (false));
        var listener = new CompletedListener ();

        cmp.ShowCmpForExistingUser (new Activity (), listener);

        Assert.False (cmp.HasSupportedCmp);
        Assert.Same (ISolveVoCmpError.Code.IntegrationError, listener.Error!.GetCode ());
        Assert.Equal ("No supported CMP is integrated", listener.Error.Message);
    }

    /// <summary>
    /// Derives from Java.Lang.Object so the Java service can take it as its completion callback.
    /// Completed tells a null-error success apart from the callback never running.
    /// </summary>
    class CompletedListener : Java.Lang.Object, ISolveVoCmpService.IOnCompletedListener
    {
        public bool Completed { get; private set; }
        public ISolveVoCmpError? Error { get; private set; }

        public void OnCompleted (ISolveVoCmpError? error)
        {
            Completed = true;
            Error = error;
        }
    }
}

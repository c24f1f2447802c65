using Android.Runtime;
using StandIn;

namespace Solvevo.Tests;

static class Host
{
    // Hands a Java object to managed code as the SDK does: a local reference the wrapper takes over.
    public static T Wrap<T> (object javaObject) where T : class, IJavaObject =>
        Java.Lang.Object.GetObject<T> (Device.Local (javaObject), JniHandleOwnership.TransferLocalRef)!;
}

/*
 * Reads a wrapped Java mediated-network record field by field. Also checks the initialization
 * status constants: their order, their numeric codes, and lookup by code and by name.
 */
using Com.Solvevo.Mediation;
using Xunit;
using InitializationStatus = Com.Solvevo.Mediation.IMaxMediatedNetworkInfo.InitializationStatus;

namespace Solvevo.Tests;

public class MediatedNetworkInfoTests
{
    [Fact]
    public void NetworkInfoIsReadWhole()
    {
        var info = Host.Wrap<IMaxMediatedNetworkInfo> (new com.solvevo.mediation.MaxMediatedNetworkInfo {
            name = "network", adapterClassName = "com.example.Adapter", adapterVersion = "2.0", sdkVersion = "9.1",
            initializationStatus = com.solvevo.mediation.MaxMediatedNetworkInfo.InitializationStatus.INITIALIZED_SUCCESS,
        });

        Assert.Equal ("network", info.Name);
        Assert.Equal ("com.example.Adapter", info.AdapterClassName);
        Assert.Equal ("2.0", info.AdapterVersion);
        Assert.Equal ("9.1", info.SdkVersion);
        // Same rather than Equal, because a status read through the wrapper must be the shared
        // constant instance.
        Assert.Same (InitializationStatus.InitializedSuccess, info.GetInitializationStatus ());
    }

    [Fact]
    public void InitializationStatusConstantsCodesAndLookups()
    {
        var all = new[] {
            InitializationStatus.NotInitialized, InitializationStatus.Initializing, InitializationStatus.InitializedUnknown,
            InitializationStatus.InitializedSuccess, InitializationStatus.InitializedFailure, InitializationStatus.DoesNotApply,
        };

        Assert.Equal (all, InitializationStatus.Values ());
        // Codes run from 0 to 5 in declaration order, so FromCode(4) lands on InitializedFailure.
        Assert.Equal (new[] { 0, 1, 2, 3, 4, 5 }, System.Array.ConvertAll (all, s => s.Code));
        Assert.Same (InitializationStatus.InitializedFailure, InitializationStatus.FromCode (4));
        // A code with no matching constant, such as 99, gives null instead of throwing.
        Assert.Null (InitializationStatus.FromCode (99));
        Assert.Same (InitializationStatus.Initializing, InitializationStatus.ValueOf ("INITIALIZING"));
    }
}

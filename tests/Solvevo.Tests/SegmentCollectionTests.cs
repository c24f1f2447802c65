/*
 * Builds segment collections through the builder and through a managed subclass. Checks that
 * segments keep their order and identity, and that the SDK configuration keeps the exact
 * collection instance it was given.
 */
using System.Collections.Generic;
using Com.Solvevo.Mediation;
using Com.Solvevo.Sdk;
using StandIn;
using Xunit;

namespace Solvevo.Tests;

public class SegmentCollectionTests
{
    [Fact]
    public void BuiltCollectionGivesItsSegmentsInOrderAndTravelsWithTheSdkConfiguration()
    {
        var first = new MaxSegment (1, new List<int> { 10, 11 });
        var second = new MaxSegment (2, new List<int> { 20 });

        var collection = MaxSegmentCollection.Builder ().AddSegment (first).AddSegment (second).Build ();

        // Assert.Same at each position means Segments returns the original MaxSegment objects in
        // the order they were added: first, then second.
        Assert.Collection (collection.Segments, s => Assert.Same (first, s), s => Assert.Same (second, s));
        var configuration = SolveVoSdkInitializationConfiguration.Builder ("sdk-key")!.SetSegmentCollection (collection).Build ();
        Assert.Same (collection, configuration.SegmentCollection);
    }

    [Fact]
    public void NullSegmentPassesAsJavaNull()
    {
        // null! gets past the non-nullable parameter, so the builder receives a null segment,
        // which must come back as one null entry.
        var collection = MaxSegmentCollection.Builder ().AddSegment (null!).Build ();

        Assert.Null (Assert.Single (collection.Segments));
    }

    [Fact]
    public void JavaReadsAnAppsOwnCollectionThroughItsOverride()
    {
        var segment = new MaxSegment (3, new List<int> ());
        var collection = new AppSegments (segment);

        var segments = Device.Call (collection, "getSegments.()Ljava/util/List;");

        // The Java getter runs AppSegments' override, so its list holds the Java object behind the
        // one segment.
        Assert.Equal (new List<object?> { Device.JavaObject (segment) }, segments);
        var configuration = SolveVoSdkInitializationConfiguration.Builder ("sdk-key")!.SetSegmentCollection (collection).Build ();
        Assert.Same (collection, configuration.SegmentCollection);
    }

    class AppSegments (MaxSegment segment) : MaxSegmentCollection
    {
        public override IList<MaxSegment> Segments => new List<MaxSegment> { segment };
    }
}

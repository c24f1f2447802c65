// Stand-in for the Java side of the Solvevo SDK's com.solvevo.mediation and com.solvevo.impl
// packages: plain classes whose every answer comes from what they were given. No SDK, server or ad
// network runs behind them.
namespace com.solvevo.mediation
{
	public class MaxSegment
	{
		// The SDK sends the key and values with its ad requests; nothing here reads them.
		public MaxSegment (int key, java.util.List? values) { }
	}

	public abstract class MaxSegmentCollection
	{
		public static Builder builder () => new ();

		public abstract java.util.List getSegments ();

		public class Builder
		{
			readonly java.util.List segments = new ([]);

			public Builder addSegment (object? segment) { segments.Add (segment); return this; }

			public MaxSegmentCollection build () => new Built (new (segments));
		}

		sealed class Built (java.util.List segments) : MaxSegmentCollection
		{
			public override java.util.List getSegments () => segments;
		}
	}

	public abstract class MaxAdViewConfiguration
	{
		public static Builder builder () => new ();

		public abstract int getAdaptiveWidth ();
		public abstract int getInlineMaximumHeight ();
		public abstract AdaptiveType? getAdaptiveType ();

		public sealed class AdaptiveType (string name) : java.lang.Enum (name)
		{
			public static readonly AdaptiveType ANCHORED = new ("ANCHORED"), INLINE = new ("INLINE"), NONE = new ("NONE");
		}

		public class Builder
		{
			AdaptiveType? adaptiveType;
			int adaptiveWidth, inlineMaximumHeight;

			public Builder setAdaptiveType (AdaptiveType? value) { adaptiveType = value; return this; }
			public Builder setAdaptiveWidth (int value) { adaptiveWidth = value; return this; }
			public Builder setInlineMaximumHeight (int value) { inlineMaximumHeight = value; return this; }

			public MaxAdViewConfiguration build () => new Built (adaptiveType, adaptiveWidth, inlineMaximumHeight);
		}

		sealed class Built (AdaptiveType? adaptiveType, int adaptiveWidth, int inlineMaximumHeight) : MaxAdViewConfiguration
		{
			public override int getAdaptiveWidth () => adaptiveWidth;
			public override int getInlineMaximumHeight () => inlineMaximumHeight;
			public override AdaptiveType? getAdaptiveType () => adaptiveType;
		}
	}
}

namespace com.solvevo.impl.mediation.nativeAds
{
	public class MaxNativeAdImpl
	{
		java.util.List? clickableViews;

		public java.util.List? getClickableViews () => clickableViews;
		public void setClickableViews (java.util.List? views) => clickableViews = views;
	}
}

namespace com.solvevo.mediation
{
	// The data below is what the host makes: each getter returns what was set.
	public class MaxAd
	{
		public string? adReviewCreativeId, adUnitId, creativeId, dspId, dspName, networkName, networkPlacement, placement, revenuePrecision;
		public MaxAdFormat? format;
		public nativeAds.MaxNativeAd? nativeAd;
		public long requestLatencyMillis;
		public double revenue;
		public sdk.SolveVoSdkUtils.Size? size;
		public MaxAdWaterfallInfo? waterfall;
		public readonly System.Collections.Generic.Dictionary<string, string> adValues = new ();

		public string? getAdReviewCreativeId () => adReviewCreativeId;
		public string? getAdUnitId () => adUnitId;
		public string? getCreativeId () => creativeId;
		public string? getDspId () => dspId;
		public string? getDspName () => dspName;
		public MaxAdFormat? getFormat () => format;
		public nativeAds.MaxNativeAd? getNativeAd () => nativeAd;
		public string? getNetworkName () => networkName;
		public string? getNetworkPlacement () => networkPlacement;
		public string? getPlacement () => placement;
		public long getRequestLatencyMillis () => requestLatencyMillis;
		public double getRevenue () => revenue;
		public string? getRevenuePrecision () => revenuePrecision;
		public sdk.SolveVoSdkUtils.Size? getSize () => size;
		public MaxAdWaterfallInfo? getWaterfall () => waterfall;
		public string? getAdValue (string? key) => getAdValue (key, null);
		public string? getAdValue (string? key, string? defaultValue) => key != null && adValues.TryGetValue (key, out var value) ? value : defaultValue;
	}

	public class MaxAdWaterfallInfo
	{
		public string? name, testName;
		public long latencyMillis;
		public MaxAd? loadedAd;
		public java.util.List networkResponses = new ([]);

		public long getLatencyMillis () => latencyMillis;
		public MaxAd? getLoadedAd () => loadedAd;
		public string? getName () => name;
		public java.util.List getNetworkResponses () => networkResponses;
		public string? getTestName () => testName;
	}

	public class MaxNetworkResponseInfo { }

	public class MaxAdFormat { }

	public class MaxError
	{
		public string? adLoadFailureInfo, mediatedNetworkErrorMessage, message;
		public int code, mediatedNetworkErrorCode;
		public long requestLatencyMillis;
		public MaxAdWaterfallInfo? waterfall;

		public string? getAdLoadFailureInfo () => adLoadFailureInfo;
		public int getCode () => code;
		public int getMediatedNetworkErrorCode () => mediatedNetworkErrorCode;
		public string? getMediatedNetworkErrorMessage () => mediatedNetworkErrorMessage;
		public string? getMessage () => message;
		public long getRequestLatencyMillis () => requestLatencyMillis;
		public MaxAdWaterfallInfo? getWaterfall () => waterfall;
	}

	public class MaxMediatedNetworkInfo
	{
		public string? name, adapterClassName, adapterVersion, sdkVersion;
		public InitializationStatus? initializationStatus;

		public string? getAdapterClassName () => adapterClassName;
		public string? getAdapterVersion () => adapterVersion;
		public InitializationStatus? getInitializationStatus () => initializationStatus;
		public string? getName () => name;
		public string? getSdkVersion () => sdkVersion;

		public sealed class InitializationStatus (string name, int code) : java.lang.Enum (name)
		{
			public static readonly InitializationStatus
				NOT_INITIALIZED = new ("NOT_INITIALIZED", 0),
				INITIALIZING = new ("INITIALIZING", 1),
				INITIALIZED_UNKNOWN = new ("INITIALIZED_UNKNOWN", 2),
				INITIALIZED_SUCCESS = new ("INITIALIZED_SUCCESS", 3),
				INITIALIZED_FAILURE = new ("INITIALIZED_FAILURE", 4),
				DOES_NOT_APPLY = new ("DOES_NOT_APPLY", 5);

			public int getCode () => code;

			public static InitializationStatus? fromCode (int code) =>
				System.Array.Find ((InitializationStatus []) Values (typeof (InitializationStatus)), s => s.getCode () == code);
		}
	}
}

namespace com.solvevo.mediation.nativeAds
{
	public class MaxNativeAd { }
}

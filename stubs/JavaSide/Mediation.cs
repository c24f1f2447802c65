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

// Stand-in for the Java side of the android.* classes used: plain objects with no Android behind
// them. Not the real Android framework.
namespace android.content
{
	public abstract class Context { }

	public class Intent { }
}

namespace android.app
{
	public class Activity : android.content.Context { }
}

namespace android.view
{
	public class View
	{
		public View (android.content.Context? context) { }
	}
}

namespace android.net
{
	public class Uri
	{
		readonly string text;

		Uri (string text) => this.text = text;

		public static Uri? parse (string? uriString) => uriString == null ? null : new Uri (uriString);

		public override string ToString () => text;
	}
}

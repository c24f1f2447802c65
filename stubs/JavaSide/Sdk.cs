// Stand-in for the Java side of the Solvevo SDK's com.solvevo.sdk package: plain classes whose
// every answer comes from what they were given. No SDK, server or ad network runs behind them.
namespace com.solvevo.sdk
{
	public abstract class SolveVoSdkInitializationConfiguration
	{
		public static Builder builder (string? sdkKey) => new (sdkKey, null);

		public static Builder builder (string? sdkKey, android.content.Context? context) => new (sdkKey, null);

		public static Builder builder (string? sdkKey, string? axonEventKey) => new (sdkKey, axonEventKey);

		public abstract java.util.List? getAdUnitIds ();
		public abstract string? getAxonEventKey ();
		public abstract bool isExceptionHandlerEnabled ();
		public abstract string? getMediationProvider ();
		public abstract string? getPluginVersion ();
		public abstract string? getSdkKey ();
		public abstract object? getSegmentCollection ();
		public abstract java.util.List? getTestDeviceAdvertisingIds ();

		public class Builder (string? sdkKey, string? axonEventKey)
		{
			internal readonly string? axonEventKey = axonEventKey;
			java.util.List? adUnitIds, testDeviceAdvertisingIds;
			string? mediationProvider, pluginVersion;
			bool exceptionHandlerEnabled;
			object? segmentCollection;

			public java.util.List? getAdUnitIds () => adUnitIds;
			public bool isExceptionHandlerEnabled () => exceptionHandlerEnabled;
			public string? getMediationProvider () => mediationProvider;
			public string? getPluginVersion () => pluginVersion;
			public string? getSdkKey () => sdkKey;
			public object? getSegmentCollection () => segmentCollection;
			public java.util.List? getTestDeviceAdvertisingIds () => testDeviceAdvertisingIds;

			public Builder setAdUnitIds (java.util.List? value) { adUnitIds = value; return this; }
			public Builder setExceptionHandlerEnabled (bool value) { exceptionHandlerEnabled = value; return this; }
			public Builder setMediationProvider (string? value) { mediationProvider = value; return this; }
			public Builder setPluginVersion (string? value) { pluginVersion = value; return this; }
			public Builder setSegmentCollection (object? value) { segmentCollection = value; return this; }
			public Builder setTestDeviceAdvertisingIds (java.util.List? value) { testDeviceAdvertisingIds = value; return this; }

			public SolveVoSdkInitializationConfiguration build () => new Built ((Builder) MemberwiseClone ());
		}

		sealed class Built (Builder values) : SolveVoSdkInitializationConfiguration
		{
			public override java.util.List? getAdUnitIds () => values.getAdUnitIds ();
			public override string? getAxonEventKey () => values.axonEventKey;
			public override bool isExceptionHandlerEnabled () => values.isExceptionHandlerEnabled ();
			public override string? getMediationProvider () => values.getMediationProvider ();
			public override string? getPluginVersion () => values.getPluginVersion ();
			public override string? getSdkKey () => values.getSdkKey ();
			public override object? getSegmentCollection () => values.getSegmentCollection ();
			public override java.util.List? getTestDeviceAdvertisingIds () => values.getTestDeviceAdvertisingIds ();
		}
	}
}

namespace com.solvevo.sdk
{
	public class SolveVoSdkUtils
	{
		public class Size { }
	}

	// Made by the host, or by SolveVoCmpService when no CMP is supported.
	public class SolveVoCmpError
	{
		public Code? code;
		public int cmpCode;
		public string? cmpMessage, message;

		public int getCmpCode () => cmpCode;
		public string? getCmpMessage () => cmpMessage;
		public Code? getCode () => code;
		public string? getMessage () => message;

		public sealed class Code (string name, int value) : java.lang.Enum (name)
		{
			public static readonly Code
				UNSPECIFIED = new ("UNSPECIFIED", 0),
				INTEGRATION_ERROR = new ("INTEGRATION_ERROR", 1),
				FORM_UNAVAILABLE = new ("FORM_UNAVAILABLE", 2),
				FORM_NOT_REQUIRED = new ("FORM_NOT_REQUIRED", 3);

			public int getValue () => value;
		}
	}
}

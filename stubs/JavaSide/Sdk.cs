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

namespace com.solvevo.sdk
{
	public class SolveVoAdSize (string label)
	{
		public override string ToString () => label;
	}

	public class SolveVoAdType (string label)
	{
		public override string ToString () => label;
	}

	public class SolveVoAd (SolveVoAdSize? size, SolveVoAdType? type, string? zoneId)
	{
		public SolveVoAdSize? getSize () => size;
		public SolveVoAdType? getType () => type;
		public string? getZoneId () => zoneId;
	}

	// Serves an ad of the size and type it was made with, unless it is asked for another size.
	public class SolveVoAdService (SolveVoAdSize size, SolveVoAdType type)
	{
		// The failedToReceiveAd code for a zone id or a bid token that has no ad.
		public const int NO_FILL = 204;

		readonly System.Collections.Generic.HashSet<string> issuedTokens = new ();

		public string getBidToken ()
		{
			lock (issuedTokens) {
				var token = "bid-token-" + (issuedTokens.Count + 1);
				issuedTokens.Add (token);
				return token;
			}
		}

		public void collectBidToken (object listener) =>
			StandIn.Jvm.Call (listener, "onBidTokenCollected.(Ljava/lang/String;)V", [getBidToken ()]);

		public void loadNextAd (SolveVoAdSize? adSize, object listener) => Deliver (listener, new SolveVoAd (adSize, type, null));

		public void loadNextAdForZoneId (string? zoneId, object listener) =>
			Deliver (listener, string.IsNullOrEmpty (zoneId) ? null : new SolveVoAd (size, type, zoneId));

		public void loadNextAdForAdToken (string? token, object listener)
		{
			bool issued;
			lock (issuedTokens)
				issued = token != null && issuedTokens.Contains (token);
			Deliver (listener, issued ? new SolveVoAd (size, type, null) : null);
		}

		static void Deliver (object listener, SolveVoAd? ad)
		{
			if (ad != null)
				StandIn.Jvm.Call (listener, "adReceived.(Lcom/solvevo/sdk/SolveVoAd;)V", [ad]);
			else
				StandIn.Jvm.Call (listener, "failedToReceiveAd.(I)V", [NO_FILL]);
		}
	}

	// Records each call with its arguments, for the host to read.
	public class SolveVoEventService
	{
		public readonly System.Collections.Generic.List<(string Method, object? [] Arguments)> tracked = new ();

		public void trackEvent (string? name) => Track (nameof (trackEvent), name);
		public void trackEvent (string? name, java.util.Map? parameters) => Track (nameof (trackEvent), name, parameters);
		public void trackEvent (string? name, java.util.Map? parameters, java.util.Map? extras) => Track (nameof (trackEvent), name, parameters, extras);
		public void trackCheckout (string? transactionId, java.util.Map? parameters) => Track (nameof (trackCheckout), transactionId, parameters);
		public void trackInAppPurchase (android.content.Intent? purchaseIntent, java.util.Map? parameters) => Track (nameof (trackInAppPurchase), purchaseIntent, parameters);

		void Track (string method, params object? [] arguments)
		{
			lock (tracked)
				tracked.Add ((method, arguments));
		}
	}

	public class SolveVoCmpService (bool supportedCmp)
	{
		public bool hasSupportedCmp () => supportedCmp;

		public void showCmpForExistingUser (android.app.Activity? activity, object listener) =>
			StandIn.Jvm.Call (listener, "onCompleted.(Lcom/solvevo/sdk/SolveVoCmpError;)V", [supportedCmp ? null : new SolveVoCmpError {
				code = SolveVoCmpError.Code.INTEGRATION_ERROR, message = "No supported CMP is integrated",
			}]);
	}

	// Made by the host: each getter returns what was set.
	public class SolveVoSdkConfiguration
	{
		public string? countryCode;
		public ConsentDialogState? consentDialogState;
		public ConsentFlowUserGeography? consentFlowUserGeography;
		public java.util.List? enabledAmazonAdUnitIds;
		public bool testModeEnabled;

		public string? getCountryCode () => countryCode;
		public ConsentDialogState? getConsentDialogState () => consentDialogState;
		public ConsentFlowUserGeography? getConsentFlowUserGeography () => consentFlowUserGeography;
		public java.util.List? getEnabledAmazonAdUnitIds () => enabledAmazonAdUnitIds;
		public bool isTestModeEnabled () => testModeEnabled;

		public sealed class ConsentDialogState (string name) : java.lang.Enum (name)
		{
			public static readonly ConsentDialogState UNKNOWN = new ("UNKNOWN"), APPLIES = new ("APPLIES"), DOES_NOT_APPLY = new ("DOES_NOT_APPLY");
		}

		public sealed class ConsentFlowUserGeography (string name) : java.lang.Enum (name)
		{
			public static readonly ConsentFlowUserGeography UNKNOWN = new ("UNKNOWN"), GDPR = new ("GDPR"), OTHER = new ("OTHER");
		}
	}

	public class SolveVoTermsAndPrivacyPolicyFlowSettings
	{
		bool enabled, showAlertInGdpr;
		android.net.Uri? privacyPolicyUri, termsOfServiceUri;
		SolveVoSdkConfiguration.ConsentFlowUserGeography? debugUserGeography;

		public bool isEnabled () => enabled;
		public void setEnabled (bool value) => enabled = value;
		public android.net.Uri? getPrivacyPolicyUri () => privacyPolicyUri;
		public void setPrivacyPolicyUri (android.net.Uri? value) => privacyPolicyUri = value;
		public android.net.Uri? getTermsOfServiceUri () => termsOfServiceUri;
		public void setTermsOfServiceUri (android.net.Uri? value) => termsOfServiceUri = value;
		public SolveVoSdkConfiguration.ConsentFlowUserGeography? getDebugUserGeography () => debugUserGeography;
		public void setDebugUserGeography (SolveVoSdkConfiguration.ConsentFlowUserGeography? value) => debugUserGeography = value;
		public bool shouldShowTermsAndPrivacyPolicyAlertInGdpr () => showAlertInGdpr;
		public void setShowTermsAndPrivacyPolicyAlertInGdpr (bool value) => showAlertInGdpr = value;
	}
}

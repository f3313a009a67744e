/// <summary>
/// Holds a fixed, three-level table of named reference pages as one public field on a Unity
/// component, with no code of its own that walks or changes it. The top level is a list of package
/// rows, each row holds a list of category groups, and each group holds the rows for the types in
/// that category. Every level is an array of plain object slots, so a reader has to cast each slot
/// before going down a level. The table is built by the field initializer whenever an instance of
/// the component is created. The method below does nothing, so any use of the data happens in code
/// that reads the field.
/// </summary>
[System.Serializable]
public class navtree_data : UnityEngine.MonoBehaviour 
{
	/// <summary>
	/// Each package row has four slots: the package name, a relative page path ending in
	/// package-summary.html, an object[][] of groups, and null. Each group has four slots: a
	/// category label such as "Classes", "Interfaces", "Annotations", "Enums" or "Exceptions", then
	/// null, then a string[][] of type rows, then null. Each type row is a string[4] holding a
	/// display name, its relative .html path, and two nulls. For example, NAVTREE_DATA[1][2] cast
	/// to object[][] holds one group, whose slot 0 is "Classes" and whose slot 2, cast to
	/// string[][], has four rows. A cast to the wrong level's type throws InvalidCastException, and
	/// code that reads slots 2 or 3 of a type row gets null. The array is public and mutable, and
	/// each instance builds its own copy, so a change made through one instance is not seen by
	/// another.
	/// </summary>
	public object[][] NAVTREE_DATA = new object[][] 
	{
		new object[] { "com.google.android.gms", "reference/com/google/android/gms/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "R", "reference/com/google/android/gms/R.html", null, null },
				new string[] { "R.array", "reference/com/google/android/gms/R.array.html", null, null },
				new string[] { "R.attr", "reference/com/google/android/gms/R.attr.html", null, null },
				new string[] { "R.color", "reference/com/google/android/gms/R.color.html", null, null },
				new string[] { "R.dimen", "reference/com/google/android/gms/R.dimen.html", null, null },
				new string[] { "R.drawable", "reference/com/google/android/gms/R.drawable.html", null, null },
				new string[] { "R.id", "reference/com/google/android/gms/R.id.html", null, null },
				new string[] { "R.integer", "reference/com/google/android/gms/R.integer.html", null, null },
				new string[] { "R.layout", "reference/com/google/android/gms/R.layout.html", null, null },
				new string[] { "R.raw", "reference/com/google/android/gms/R.raw.html", null, null },
				new string[] { "R.string", "reference/com/google/android/gms/R.string.html", null, null },
				new string[] { "R.style", "reference/com/google/android/gms/R.style.html", null, null },
				new string[] { "R.styleable", "reference/com/google/android/gms/R.styleable.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.actions", "reference/com/google/android/gms/actions/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ItemListIntents", "reference/com/google/android/gms/actions/ItemListIntents.html", null, null },
				new string[] { "NoteIntents", "reference/com/google/android/gms/actions/NoteIntents.html", null, null },
				new string[] { "ReserveIntents", "reference/com/google/android/gms/actions/ReserveIntents.html", null, null },
				new string[] { "SearchIntents", "reference/com/google/android/gms/actions/SearchIntents.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads", "reference/com/google/android/gms/ads/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AdListener", "reference/com/google/android/gms/ads/AdListener.html", null, null },
				new string[] { "AdLoader", "reference/com/google/android/gms/ads/AdLoader.html", null, null },
				new string[] { "AdLoader.Builder", "reference/com/google/android/gms/ads/AdLoader.Builder.html", null, null },
				new string[] { "AdRequest", "reference/com/google/android/gms/ads/AdRequest.html", null, null },
				new string[] { "AdRequest.Builder", "reference/com/google/android/gms/ads/AdRequest.Builder.html", null, null },
				new string[] { "AdSize", "reference/com/google/android/gms/ads/AdSize.html", null, null },
				new string[] { "AdView", "reference/com/google/android/gms/ads/AdView.html", null, null },
				new string[] { "Correlator", "reference/com/google/android/gms/ads/Correlator.html", null, null },
				new string[] { "InterstitialAd", "reference/com/google/android/gms/ads/InterstitialAd.html", null, null },
				new string[] { "MobileAds", "reference/com/google/android/gms/ads/MobileAds.html", null, null },
				new string[] { "MobileAds.Settings", "reference/com/google/android/gms/ads/MobileAds.Settings.html", null, null },
				new string[] { "NativeExpressAdView", "reference/com/google/android/gms/ads/NativeExpressAdView.html", null, null },
				new string[] { "VideoController", "reference/com/google/android/gms/ads/VideoController.html", null, null },
				new string[] { "VideoController.VideoLifecycleCallbacks", "reference/com/google/android/gms/ads/VideoController.VideoLifecycleCallbacks.html", null, null },
				new string[] { "VideoOptions", "reference/com/google/android/gms/ads/VideoOptions.html", null, null },
				new string[] { "VideoOptions.Builder", "reference/com/google/android/gms/ads/VideoOptions.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.doubleclick", "reference/com/google/android/gms/ads/doubleclick/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AppEventListener", "reference/com/google/android/gms/ads/doubleclick/AppEventListener.html", null, null },
				new string[] { "CustomRenderedAd", "reference/com/google/android/gms/ads/doubleclick/CustomRenderedAd.html", null, null },
				new string[] { "OnCustomRenderedAdLoadedListener", "reference/com/google/android/gms/ads/doubleclick/OnCustomRenderedAdLoadedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "PublisherAdRequest", "reference/com/google/android/gms/ads/doubleclick/PublisherAdRequest.html", null, null },
				new string[] { "PublisherAdRequest.Builder", "reference/com/google/android/gms/ads/doubleclick/PublisherAdRequest.Builder.html", null, null },
				new string[] { "PublisherAdView", "reference/com/google/android/gms/ads/doubleclick/PublisherAdView.html", null, null },
				new string[] { "PublisherInterstitialAd", "reference/com/google/android/gms/ads/doubleclick/PublisherInterstitialAd.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.formats", "reference/com/google/android/gms/ads/formats/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "NativeAdOptions.AdChoicesPlacement", "reference/com/google/android/gms/ads/formats/NativeAdOptions.AdChoicesPlacement.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "NativeAppInstallAd.OnAppInstallAdLoadedListener", "reference/com/google/android/gms/ads/formats/NativeAppInstallAd.OnAppInstallAdLoadedListener.html", null, null },
				new string[] { "NativeContentAd.OnContentAdLoadedListener", "reference/com/google/android/gms/ads/formats/NativeContentAd.OnContentAdLoadedListener.html", null, null },
				new string[] { "NativeCustomTemplateAd", "reference/com/google/android/gms/ads/formats/NativeCustomTemplateAd.html", null, null },
				new string[] { "NativeCustomTemplateAd.OnCustomClickListener", "reference/com/google/android/gms/ads/formats/NativeCustomTemplateAd.OnCustomClickListener.html", null, null },
				new string[] { "NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener", "reference/com/google/android/gms/ads/formats/NativeCustomTemplateAd.OnCustomTemplateAdLoadedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "MediaView", "reference/com/google/android/gms/ads/formats/MediaView.html", null, null },
				new string[] { "NativeAd", "reference/com/google/android/gms/ads/formats/NativeAd.html", null, null },
				new string[] { "NativeAd.Image", "reference/com/google/android/gms/ads/formats/NativeAd.Image.html", null, null },
				new string[] { "NativeAdOptions", "reference/com/google/android/gms/ads/formats/NativeAdOptions.html", null, null },
				new string[] { "NativeAdOptions.Builder", "reference/com/google/android/gms/ads/formats/NativeAdOptions.Builder.html", null, null },
				new string[] { "NativeAdView", "reference/com/google/android/gms/ads/formats/NativeAdView.html", null, null },
				new string[] { "NativeAppInstallAd", "reference/com/google/android/gms/ads/formats/NativeAppInstallAd.html", null, null },
				new string[] { "NativeAppInstallAdView", "reference/com/google/android/gms/ads/formats/NativeAppInstallAdView.html", null, null },
				new string[] { "NativeContentAd", "reference/com/google/android/gms/ads/formats/NativeContentAd.html", null, null },
				new string[] { "NativeContentAdView", "reference/com/google/android/gms/ads/formats/NativeContentAdView.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.identifier", "reference/com/google/android/gms/ads/identifier/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AdvertisingIdClient", "reference/com/google/android/gms/ads/identifier/AdvertisingIdClient.html", null, null },
				new string[] { "AdvertisingIdClient.Info", "reference/com/google/android/gms/ads/identifier/AdvertisingIdClient.Info.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.mediation", "reference/com/google/android/gms/ads/mediation/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "MediationAdapter", "reference/com/google/android/gms/ads/mediation/MediationAdapter.html", null, null },
				new string[] { "MediationAdRequest", "reference/com/google/android/gms/ads/mediation/MediationAdRequest.html", null, null },
				new string[] { "MediationBannerAdapter", "reference/com/google/android/gms/ads/mediation/MediationBannerAdapter.html", null, null },
				new string[] { "MediationBannerListener", "reference/com/google/android/gms/ads/mediation/MediationBannerListener.html", null, null },
				new string[] { "MediationInterstitialAdapter", "reference/com/google/android/gms/ads/mediation/MediationInterstitialAdapter.html", null, null },
				new string[] { "MediationInterstitialListener", "reference/com/google/android/gms/ads/mediation/MediationInterstitialListener.html", null, null },
				new string[] { "MediationNativeAdapter", "reference/com/google/android/gms/ads/mediation/MediationNativeAdapter.html", null, null },
				new string[] { "MediationNativeListener", "reference/com/google/android/gms/ads/mediation/MediationNativeListener.html", null, null },
				new string[] { "NativeMediationAdRequest", "reference/com/google/android/gms/ads/mediation/NativeMediationAdRequest.html", null, null },
				new string[] { "NetworkExtras", "reference/com/google/android/gms/ads/mediation/NetworkExtras.html", null, null },
				new string[] { "OnContextChangedListener", "reference/com/google/android/gms/ads/mediation/OnContextChangedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "NativeAdMapper", "reference/com/google/android/gms/ads/mediation/NativeAdMapper.html", null, null },
				new string[] { "NativeAppInstallAdMapper", "reference/com/google/android/gms/ads/mediation/NativeAppInstallAdMapper.html", null, null },
				new string[] { "NativeContentAdMapper", "reference/com/google/android/gms/ads/mediation/NativeContentAdMapper.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.mediation.admob", "reference/com/google/android/gms/ads/mediation/admob/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AdMobExtras", "reference/com/google/android/gms/ads/mediation/admob/AdMobExtras.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.mediation.customevent", "reference/com/google/android/gms/ads/mediation/customevent/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "CustomEvent", "reference/com/google/android/gms/ads/mediation/customevent/CustomEvent.html", null, null },
				new string[] { "CustomEventBanner", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventBanner.html", null, null },
				new string[] { "CustomEventBannerListener", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventBannerListener.html", null, null },
				new string[] { "CustomEventInterstitial", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventInterstitial.html", null, null },
				new string[] { "CustomEventInterstitialListener", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventInterstitialListener.html", null, null },
				new string[] { "CustomEventListener", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventListener.html", null, null },
				new string[] { "CustomEventNative", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventNative.html", null, null },
				new string[] { "CustomEventNativeListener", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventNativeListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CustomEventExtras", "reference/com/google/android/gms/ads/mediation/customevent/CustomEventExtras.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.purchase", "reference/com/google/android/gms/ads/purchase/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "InAppPurchase", "reference/com/google/android/gms/ads/purchase/InAppPurchase.html", null, null },
				new string[] { "InAppPurchaseListener", "reference/com/google/android/gms/ads/purchase/InAppPurchaseListener.html", null, null },
				new string[] { "InAppPurchaseResult", "reference/com/google/android/gms/ads/purchase/InAppPurchaseResult.html", null, null },
				new string[] { "PlayStorePurchaseListener", "reference/com/google/android/gms/ads/purchase/PlayStorePurchaseListener.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.reward", "reference/com/google/android/gms/ads/reward/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "RewardedVideoAd", "reference/com/google/android/gms/ads/reward/RewardedVideoAd.html", null, null },
				new string[] { "RewardedVideoAdListener", "reference/com/google/android/gms/ads/reward/RewardedVideoAdListener.html", null, null },
				new string[] { "RewardItem", "reference/com/google/android/gms/ads/reward/RewardItem.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.reward.mediation", "reference/com/google/android/gms/ads/reward/mediation/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "MediationRewardedVideoAdAdapter", "reference/com/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdAdapter.html", null, null },
				new string[] { "MediationRewardedVideoAdListener", "reference/com/google/android/gms/ads/reward/mediation/MediationRewardedVideoAdListener.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.ads.search", "reference/com/google/android/gms/ads/search/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "DynamicHeightSearchAdRequest", "reference/com/google/android/gms/ads/search/DynamicHeightSearchAdRequest.html", null, null },
				new string[] { "DynamicHeightSearchAdRequest.Builder", "reference/com/google/android/gms/ads/search/DynamicHeightSearchAdRequest.Builder.html", null, null },
				new string[] { "SearchAdRequest", "reference/com/google/android/gms/ads/search/SearchAdRequest.html", null, null },
				new string[] { "SearchAdRequest.Builder", "reference/com/google/android/gms/ads/search/SearchAdRequest.Builder.html", null, null },
				new string[] { "SearchAdView", "reference/com/google/android/gms/ads/search/SearchAdView.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.analytics", "reference/com/google/android/gms/analytics/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ExceptionParser", "reference/com/google/android/gms/analytics/ExceptionParser.html", null, null },
				new string[] { "Logger", "reference/com/google/android/gms/analytics/Logger.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AnalyticsReceiver", "reference/com/google/android/gms/analytics/AnalyticsReceiver.html", null, null },
				new string[] { "AnalyticsService", "reference/com/google/android/gms/analytics/AnalyticsService.html", null, null },
				new string[] { "CampaignTrackingReceiver", "reference/com/google/android/gms/analytics/CampaignTrackingReceiver.html", null, null },
				new string[] { "CampaignTrackingService", "reference/com/google/android/gms/analytics/CampaignTrackingService.html", null, null },
				new string[] { "ExceptionReporter", "reference/com/google/android/gms/analytics/ExceptionReporter.html", null, null },
				new string[] { "GoogleAnalytics", "reference/com/google/android/gms/analytics/GoogleAnalytics.html", null, null },
				new string[] { "HitBuilders", "reference/com/google/android/gms/analytics/HitBuilders.html", null, null },
				new string[] { "HitBuilders.AppViewBuilder", "reference/com/google/android/gms/analytics/HitBuilders.AppViewBuilder.html", null, null },
				new string[] { "HitBuilders.EventBuilder", "reference/com/google/android/gms/analytics/HitBuilders.EventBuilder.html", null, null },
				new string[] { "HitBuilders.ExceptionBuilder", "reference/com/google/android/gms/analytics/HitBuilders.ExceptionBuilder.html", null, null },
				new string[] { "HitBuilders.HitBuilder", "reference/com/google/android/gms/analytics/HitBuilders.HitBuilder.html", null, null },
				new string[] { "HitBuilders.ItemBuilder", "reference/com/google/android/gms/analytics/HitBuilders.ItemBuilder.html", null, null },
				new string[] { "HitBuilders.ScreenViewBuilder", "reference/com/google/android/gms/analytics/HitBuilders.ScreenViewBuilder.html", null, null },
				new string[] { "HitBuilders.SocialBuilder", "reference/com/google/android/gms/analytics/HitBuilders.SocialBuilder.html", null, null },
				new string[] { "HitBuilders.TimingBuilder", "reference/com/google/android/gms/analytics/HitBuilders.TimingBuilder.html", null, null },
				new string[] { "HitBuilders.TransactionBuilder", "reference/com/google/android/gms/analytics/HitBuilders.TransactionBuilder.html", null, null },
				new string[] { "Logger.LogLevel", "reference/com/google/android/gms/analytics/Logger.LogLevel.html", null, null },
				new string[] { "StandardExceptionParser", "reference/com/google/android/gms/analytics/StandardExceptionParser.html", null, null },
				new string[] { "Tracker", "reference/com/google/android/gms/analytics/Tracker.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.analytics.ecommerce", "reference/com/google/android/gms/analytics/ecommerce/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Product", "reference/com/google/android/gms/analytics/ecommerce/Product.html", null, null },
				new string[] { "ProductAction", "reference/com/google/android/gms/analytics/ecommerce/ProductAction.html", null, null },
				new string[] { "Promotion", "reference/com/google/android/gms/analytics/ecommerce/Promotion.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.appindexing", "reference/com/google/android/gms/appindexing/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AppIndexApi", "reference/com/google/android/gms/appindexing/AppIndexApi.html", null, null },
				new string[] { "AppIndexApi.ActionResult", "reference/com/google/android/gms/appindexing/AppIndexApi.ActionResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Action", "reference/com/google/android/gms/appindexing/Action.html", null, null },
				new string[] { "Action.Builder", "reference/com/google/android/gms/appindexing/Action.Builder.html", null, null },
				new string[] { "AndroidAppUri", "reference/com/google/android/gms/appindexing/AndroidAppUri.html", null, null },
				new string[] { "AppIndex", "reference/com/google/android/gms/appindexing/AppIndex.html", null, null },
				new string[] { "AppIndexApi.AppIndexingLink", "reference/com/google/android/gms/appindexing/AppIndexApi.AppIndexingLink.html", null, null },
				new string[] { "Thing", "reference/com/google/android/gms/appindexing/Thing.html", null, null },
				new string[] { "Thing.Builder", "reference/com/google/android/gms/appindexing/Thing.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.appinvite", "reference/com/google/android/gms/appinvite/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "AppInviteInvitation.IntentBuilder.PlatformMode", "reference/com/google/android/gms/appinvite/AppInviteInvitation.IntentBuilder.PlatformMode.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AppInviteApi", "reference/com/google/android/gms/appinvite/AppInviteApi.html", null, null },
				new string[] { "AppInviteInvitationResult", "reference/com/google/android/gms/appinvite/AppInviteInvitationResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AppInvite", "reference/com/google/android/gms/appinvite/AppInvite.html", null, null },
				new string[] { "AppInviteInvitation", "reference/com/google/android/gms/appinvite/AppInviteInvitation.html", null, null },
				new string[] { "AppInviteInvitation.IntentBuilder", "reference/com/google/android/gms/appinvite/AppInviteInvitation.IntentBuilder.html", null, null },
				new string[] { "AppInviteReferral", "reference/com/google/android/gms/appinvite/AppInviteReferral.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.auth", "reference/com/google/android/gms/auth/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AccountChangeEvent", "reference/com/google/android/gms/auth/AccountChangeEvent.html", null, null },
				new string[] { "AccountChangeEventsRequest", "reference/com/google/android/gms/auth/AccountChangeEventsRequest.html", null, null },
				new string[] { "AccountChangeEventsResponse", "reference/com/google/android/gms/auth/AccountChangeEventsResponse.html", null, null },
				new string[] { "GoogleAuthUtil", "reference/com/google/android/gms/auth/GoogleAuthUtil.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "GoogleAuthException", "reference/com/google/android/gms/auth/GoogleAuthException.html", null, null },
				new string[] { "GooglePlayServicesAvailabilityException", "reference/com/google/android/gms/auth/GooglePlayServicesAvailabilityException.html", null, null },
				new string[] { "UserRecoverableAuthException", "reference/com/google/android/gms/auth/UserRecoverableAuthException.html", null, null },
				new string[] { "UserRecoverableNotifiedException", "reference/com/google/android/gms/auth/UserRecoverableNotifiedException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.auth.account", "reference/com/google/android/gms/auth/account/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "WorkAccountApi", "reference/com/google/android/gms/auth/account/WorkAccountApi.html", null, null },
				new string[] { "WorkAccountApi.AddAccountResult", "reference/com/google/android/gms/auth/account/WorkAccountApi.AddAccountResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "WorkAccount", "reference/com/google/android/gms/auth/account/WorkAccount.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.auth.api", "reference/com/google/android/gms/auth/api/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Auth", "reference/com/google/android/gms/auth/api/Auth.html", null, null },
				new string[] { "Auth.AuthCredentialsOptions", "reference/com/google/android/gms/auth/api/Auth.AuthCredentialsOptions.html", null, null },
				new string[] { "Auth.AuthCredentialsOptions.Builder", "reference/com/google/android/gms/auth/api/Auth.AuthCredentialsOptions.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.auth.api.credentials", "reference/com/google/android/gms/auth/api/credentials/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "CredentialPickerConfig.Prompt", "reference/com/google/android/gms/auth/api/credentials/CredentialPickerConfig.Prompt.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "CredentialRequestResult", "reference/com/google/android/gms/auth/api/credentials/CredentialRequestResult.html", null, null },
				new string[] { "CredentialsApi", "reference/com/google/android/gms/auth/api/credentials/CredentialsApi.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Credential", "reference/com/google/android/gms/auth/api/credentials/Credential.html", null, null },
				new string[] { "Credential.Builder", "reference/com/google/android/gms/auth/api/credentials/Credential.Builder.html", null, null },
				new string[] { "CredentialPickerConfig", "reference/com/google/android/gms/auth/api/credentials/CredentialPickerConfig.html", null, null },
				new string[] { "CredentialPickerConfig.Builder", "reference/com/google/android/gms/auth/api/credentials/CredentialPickerConfig.Builder.html", null, null },
				new string[] { "CredentialRequest", "reference/com/google/android/gms/auth/api/credentials/CredentialRequest.html", null, null },
				new string[] { "CredentialRequest.Builder", "reference/com/google/android/gms/auth/api/credentials/CredentialRequest.Builder.html", null, null },
				new string[] { "HintRequest", "reference/com/google/android/gms/auth/api/credentials/HintRequest.html", null, null },
				new string[] { "HintRequest.Builder", "reference/com/google/android/gms/auth/api/credentials/HintRequest.Builder.html", null, null },
				new string[] { "IdentityProviders", "reference/com/google/android/gms/auth/api/credentials/IdentityProviders.html", null, null },
				new string[] { "IdToken", "reference/com/google/android/gms/auth/api/credentials/IdToken.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.auth.api.signin", "reference/com/google/android/gms/auth/api/signin/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "GoogleSignInApi", "reference/com/google/android/gms/auth/api/signin/GoogleSignInApi.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GoogleSignInAccount", "reference/com/google/android/gms/auth/api/signin/GoogleSignInAccount.html", null, null },
				new string[] { "GoogleSignInOptions", "reference/com/google/android/gms/auth/api/signin/GoogleSignInOptions.html", null, null },
				new string[] { "GoogleSignInOptions.Builder", "reference/com/google/android/gms/auth/api/signin/GoogleSignInOptions.Builder.html", null, null },
				new string[] { "GoogleSignInResult", "reference/com/google/android/gms/auth/api/signin/GoogleSignInResult.html", null, null },
				new string[] { "GoogleSignInStatusCodes", "reference/com/google/android/gms/auth/api/signin/GoogleSignInStatusCodes.html", null, null },
				new string[] { "RevocationBoundService", "reference/com/google/android/gms/auth/api/signin/RevocationBoundService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.awareness", "reference/com/google/android/gms/awareness/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "FenceApi", "reference/com/google/android/gms/awareness/FenceApi.html", null, null },
				new string[] { "SnapshotApi", "reference/com/google/android/gms/awareness/SnapshotApi.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Awareness", "reference/com/google/android/gms/awareness/Awareness.html", null, null },
				new string[] { "AwarenessStatusCodes", "reference/com/google/android/gms/awareness/AwarenessStatusCodes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.awareness.fence", "reference/com/google/android/gms/awareness/fence/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "FenceState.State", "reference/com/google/android/gms/awareness/fence/FenceState.State.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "FenceQueryResult", "reference/com/google/android/gms/awareness/fence/FenceQueryResult.html", null, null },
				new string[] { "FenceStateMap", "reference/com/google/android/gms/awareness/fence/FenceStateMap.html", null, null },
				new string[] { "FenceUpdateRequest", "reference/com/google/android/gms/awareness/fence/FenceUpdateRequest.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AwarenessFence", "reference/com/google/android/gms/awareness/fence/AwarenessFence.html", null, null },
				new string[] { "BeaconFence", "reference/com/google/android/gms/awareness/fence/BeaconFence.html", null, null },
				new string[] { "DetectedActivityFence", "reference/com/google/android/gms/awareness/fence/DetectedActivityFence.html", null, null },
				new string[] { "FenceQueryRequest", "reference/com/google/android/gms/awareness/fence/FenceQueryRequest.html", null, null },
				new string[] { "FenceState", "reference/com/google/android/gms/awareness/fence/FenceState.html", null, null },
				new string[] { "FenceUpdateRequest.Builder", "reference/com/google/android/gms/awareness/fence/FenceUpdateRequest.Builder.html", null, null },
				new string[] { "HeadphoneFence", "reference/com/google/android/gms/awareness/fence/HeadphoneFence.html", null, null },
				new string[] { "LocationFence", "reference/com/google/android/gms/awareness/fence/LocationFence.html", null, null },
				new string[] { "TimeFence", "reference/com/google/android/gms/awareness/fence/TimeFence.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.awareness.snapshot", "reference/com/google/android/gms/awareness/snapshot/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "BeaconStateResult", "reference/com/google/android/gms/awareness/snapshot/BeaconStateResult.html", null, null },
				new string[] { "DetectedActivityResult", "reference/com/google/android/gms/awareness/snapshot/DetectedActivityResult.html", null, null },
				new string[] { "HeadphoneStateResult", "reference/com/google/android/gms/awareness/snapshot/HeadphoneStateResult.html", null, null },
				new string[] { "LocationResult", "reference/com/google/android/gms/awareness/snapshot/LocationResult.html", null, null },
				new string[] { "PlacesResult", "reference/com/google/android/gms/awareness/snapshot/PlacesResult.html", null, null },
				new string[] { "WeatherResult", "reference/com/google/android/gms/awareness/snapshot/WeatherResult.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.awareness.state", "reference/com/google/android/gms/awareness/state/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "HeadphoneState.State", "reference/com/google/android/gms/awareness/state/HeadphoneState.State.html", null, null },
				new string[] { "Weather.TemperatureUnit", "reference/com/google/android/gms/awareness/state/Weather.TemperatureUnit.html", null, null },
				new string[] { "Weather.WeatherCondition", "reference/com/google/android/gms/awareness/state/Weather.WeatherCondition.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "BeaconState", "reference/com/google/android/gms/awareness/state/BeaconState.html", null, null },
				new string[] { "BeaconState.BeaconInfo", "reference/com/google/android/gms/awareness/state/BeaconState.BeaconInfo.html", null, null },
				new string[] { "HeadphoneState", "reference/com/google/android/gms/awareness/state/HeadphoneState.html", null, null },
				new string[] { "Weather", "reference/com/google/android/gms/awareness/state/Weather.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BeaconState.TypeFilter", "reference/com/google/android/gms/awareness/state/BeaconState.TypeFilter.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast", "reference/com/google/android/gms/cast/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "CastRemoteDisplay.Configuration", "reference/com/google/android/gms/cast/CastRemoteDisplay.Configuration.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Cast.ApplicationConnectionResult", "reference/com/google/android/gms/cast/Cast.ApplicationConnectionResult.html", null, null },
				new string[] { "Cast.CastApi", "reference/com/google/android/gms/cast/Cast.CastApi.html", null, null },
				new string[] { "Cast.MessageReceivedCallback", "reference/com/google/android/gms/cast/Cast.MessageReceivedCallback.html", null, null },
				new string[] { "CastRemoteDisplay.CastRemoteDisplaySessionCallbacks", "reference/com/google/android/gms/cast/CastRemoteDisplay.CastRemoteDisplaySessionCallbacks.html", null, null },
				new string[] { "CastRemoteDisplay.CastRemoteDisplaySessionResult", "reference/com/google/android/gms/cast/CastRemoteDisplay.CastRemoteDisplaySessionResult.html", null, null },
				new string[] { "CastRemoteDisplayApi", "reference/com/google/android/gms/cast/CastRemoteDisplayApi.html", null, null },
				new string[] { "CastRemoteDisplayLocalService.Callbacks", "reference/com/google/android/gms/cast/CastRemoteDisplayLocalService.Callbacks.html", null, null },
				new string[] { "RemoteMediaPlayer.MediaChannelResult", "reference/com/google/android/gms/cast/RemoteMediaPlayer.MediaChannelResult.html", null, null },
				new string[] { "RemoteMediaPlayer.OnMetadataUpdatedListener", "reference/com/google/android/gms/cast/RemoteMediaPlayer.OnMetadataUpdatedListener.html", null, null },
				new string[] { "RemoteMediaPlayer.OnPreloadStatusUpdatedListener", "reference/com/google/android/gms/cast/RemoteMediaPlayer.OnPreloadStatusUpdatedListener.html", null, null },
				new string[] { "RemoteMediaPlayer.OnQueueStatusUpdatedListener", "reference/com/google/android/gms/cast/RemoteMediaPlayer.OnQueueStatusUpdatedListener.html", null, null },
				new string[] { "RemoteMediaPlayer.OnStatusUpdatedListener", "reference/com/google/android/gms/cast/RemoteMediaPlayer.OnStatusUpdatedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AdBreakClipInfo", "reference/com/google/android/gms/cast/AdBreakClipInfo.html", null, null },
				new string[] { "AdBreakInfo", "reference/com/google/android/gms/cast/AdBreakInfo.html", null, null },
				new string[] { "AdBreakInfo.Builder", "reference/com/google/android/gms/cast/AdBreakInfo.Builder.html", null, null },
				new string[] { "AdBreakStatus", "reference/com/google/android/gms/cast/AdBreakStatus.html", null, null },
				new string[] { "ApplicationMetadata", "reference/com/google/android/gms/cast/ApplicationMetadata.html", null, null },
				new string[] { "Cast", "reference/com/google/android/gms/cast/Cast.html", null, null },
				new string[] { "Cast.CastOptions", "reference/com/google/android/gms/cast/Cast.CastOptions.html", null, null },
				new string[] { "Cast.CastOptions.Builder", "reference/com/google/android/gms/cast/Cast.CastOptions.Builder.html", null, null },
				new string[] { "Cast.Listener", "reference/com/google/android/gms/cast/Cast.Listener.html", null, null },
				new string[] { "CastDevice", "reference/com/google/android/gms/cast/CastDevice.html", null, null },
				new string[] { "CastMediaControlIntent", "reference/com/google/android/gms/cast/CastMediaControlIntent.html", null, null },
				new string[] { "CastPresentation", "reference/com/google/android/gms/cast/CastPresentation.html", null, null },
				new string[] { "CastRemoteDisplay", "reference/com/google/android/gms/cast/CastRemoteDisplay.html", null, null },
				new string[] { "CastRemoteDisplay.CastRemoteDisplayOptions", "reference/com/google/android/gms/cast/CastRemoteDisplay.CastRemoteDisplayOptions.html", null, null },
				new string[] { "CastRemoteDisplay.CastRemoteDisplayOptions.Builder", "reference/com/google/android/gms/cast/CastRemoteDisplay.CastRemoteDisplayOptions.Builder.html", null, null },
				new string[] { "CastRemoteDisplayLocalService", "reference/com/google/android/gms/cast/CastRemoteDisplayLocalService.html", null, null },
				new string[] { "CastRemoteDisplayLocalService.NotificationSettings", "reference/com/google/android/gms/cast/CastRemoteDisplayLocalService.NotificationSettings.html", null, null },
				new string[] { "CastRemoteDisplayLocalService.NotificationSettings.Builder", "reference/com/google/android/gms/cast/CastRemoteDisplayLocalService.NotificationSettings.Builder.html", null, null },
				new string[] { "CastRemoteDisplayLocalService.Options", "reference/com/google/android/gms/cast/CastRemoteDisplayLocalService.Options.html", null, null },
				new string[] { "CastStatusCodes", "reference/com/google/android/gms/cast/CastStatusCodes.html", null, null },
				new string[] { "LaunchOptions", "reference/com/google/android/gms/cast/LaunchOptions.html", null, null },
				new string[] { "LaunchOptions.Builder", "reference/com/google/android/gms/cast/LaunchOptions.Builder.html", null, null },
				new string[] { "MediaInfo", "reference/com/google/android/gms/cast/MediaInfo.html", null, null },
				new string[] { "MediaInfo.Builder", "reference/com/google/android/gms/cast/MediaInfo.Builder.html", null, null },
				new string[] { "MediaMetadata", "reference/com/google/android/gms/cast/MediaMetadata.html", null, null },
				new string[] { "MediaQueueItem", "reference/com/google/android/gms/cast/MediaQueueItem.html", null, null },
				new string[] { "MediaQueueItem.Builder", "reference/com/google/android/gms/cast/MediaQueueItem.Builder.html", null, null },
				new string[] { "MediaStatus", "reference/com/google/android/gms/cast/MediaStatus.html", null, null },
				new string[] { "MediaTrack", "reference/com/google/android/gms/cast/MediaTrack.html", null, null },
				new string[] { "MediaTrack.Builder", "reference/com/google/android/gms/cast/MediaTrack.Builder.html", null, null },
				new string[] { "RemoteMediaPlayer", "reference/com/google/android/gms/cast/RemoteMediaPlayer.html", null, null },
				new string[] { "TextTrackStyle", "reference/com/google/android/gms/cast/TextTrackStyle.html", null, null },
				new string[] { "VideoInfo", "reference/com/google/android/gms/cast/VideoInfo.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast.framework", "reference/com/google/android/gms/cast/framework/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AppVisibilityListener", "reference/com/google/android/gms/cast/framework/AppVisibilityListener.html", null, null },
				new string[] { "CastStateListener", "reference/com/google/android/gms/cast/framework/CastStateListener.html", null, null },
				new string[] { "DiscoveryManagerListener", "reference/com/google/android/gms/cast/framework/DiscoveryManagerListener.html", null, null },
				new string[] { "IntroductoryOverlay", "reference/com/google/android/gms/cast/framework/IntroductoryOverlay.html", null, null },
				new string[] { "IntroductoryOverlay.OnOverlayDismissedListener", "reference/com/google/android/gms/cast/framework/IntroductoryOverlay.OnOverlayDismissedListener.html", null, null },
				new string[] { "OptionsProvider", "reference/com/google/android/gms/cast/framework/OptionsProvider.html", null, null },
				new string[] { "SessionManagerListener", "reference/com/google/android/gms/cast/framework/SessionManagerListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CastButtonFactory", "reference/com/google/android/gms/cast/framework/CastButtonFactory.html", null, null },
				new string[] { "CastContext", "reference/com/google/android/gms/cast/framework/CastContext.html", null, null },
				new string[] { "CastOptions", "reference/com/google/android/gms/cast/framework/CastOptions.html", null, null },
				new string[] { "CastOptions.Builder", "reference/com/google/android/gms/cast/framework/CastOptions.Builder.html", null, null },
				new string[] { "CastSession", "reference/com/google/android/gms/cast/framework/CastSession.html", null, null },
				new string[] { "CastState", "reference/com/google/android/gms/cast/framework/CastState.html", null, null },
				new string[] { "IntroductoryOverlay.Builder", "reference/com/google/android/gms/cast/framework/IntroductoryOverlay.Builder.html", null, null },
				new string[] { "ReconnectionService", "reference/com/google/android/gms/cast/framework/ReconnectionService.html", null, null },
				new string[] { "Session", "reference/com/google/android/gms/cast/framework/Session.html", null, null },
				new string[] { "SessionManager", "reference/com/google/android/gms/cast/framework/SessionManager.html", null, null },
				new string[] { "SessionProvider", "reference/com/google/android/gms/cast/framework/SessionProvider.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast.framework.media", "reference/com/google/android/gms/cast/framework/media/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "RemoteMediaClient.Listener", "reference/com/google/android/gms/cast/framework/media/RemoteMediaClient.Listener.html", null, null },
				new string[] { "RemoteMediaClient.MediaChannelResult", "reference/com/google/android/gms/cast/framework/media/RemoteMediaClient.MediaChannelResult.html", null, null },
				new string[] { "RemoteMediaClient.ParseAdsInfoCallback", "reference/com/google/android/gms/cast/framework/media/RemoteMediaClient.ParseAdsInfoCallback.html", null, null },
				new string[] { "RemoteMediaClient.ProgressListener", "reference/com/google/android/gms/cast/framework/media/RemoteMediaClient.ProgressListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CastMediaOptions", "reference/com/google/android/gms/cast/framework/media/CastMediaOptions.html", null, null },
				new string[] { "CastMediaOptions.Builder", "reference/com/google/android/gms/cast/framework/media/CastMediaOptions.Builder.html", null, null },
				new string[] { "ImageHints", "reference/com/google/android/gms/cast/framework/media/ImageHints.html", null, null },
				new string[] { "ImagePicker", "reference/com/google/android/gms/cast/framework/media/ImagePicker.html", null, null },
				new string[] { "MediaIntentReceiver", "reference/com/google/android/gms/cast/framework/media/MediaIntentReceiver.html", null, null },
				new string[] { "MediaNotificationService", "reference/com/google/android/gms/cast/framework/media/MediaNotificationService.html", null, null },
				new string[] { "MediaUtils", "reference/com/google/android/gms/cast/framework/media/MediaUtils.html", null, null },
				new string[] { "NotificationOptions", "reference/com/google/android/gms/cast/framework/media/NotificationOptions.html", null, null },
				new string[] { "NotificationOptions.Builder", "reference/com/google/android/gms/cast/framework/media/NotificationOptions.Builder.html", null, null },
				new string[] { "RemoteMediaClient", "reference/com/google/android/gms/cast/framework/media/RemoteMediaClient.html", null, null },
				new string[] { "TracksChooserDialogFragment", "reference/com/google/android/gms/cast/framework/media/TracksChooserDialogFragment.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast.framework.media.uicontroller", "reference/com/google/android/gms/cast/framework/media/uicontroller/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "UIController", "reference/com/google/android/gms/cast/framework/media/uicontroller/UIController.html", null, null },
				new string[] { "UIMediaController", "reference/com/google/android/gms/cast/framework/media/uicontroller/UIMediaController.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast.framework.media.widget", "reference/com/google/android/gms/cast/framework/media/widget/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ControlButtonsContainer", "reference/com/google/android/gms/cast/framework/media/widget/ControlButtonsContainer.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ExpandedControllerActivity", "reference/com/google/android/gms/cast/framework/media/widget/ExpandedControllerActivity.html", null, null },
				new string[] { "MiniControllerFragment", "reference/com/google/android/gms/cast/framework/media/widget/MiniControllerFragment.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.cast.games", "reference/com/google/android/gms/cast/games/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "GameManagerClient.GameManagerInstanceResult", "reference/com/google/android/gms/cast/games/GameManagerClient.GameManagerInstanceResult.html", null, null },
				new string[] { "GameManagerClient.GameManagerResult", "reference/com/google/android/gms/cast/games/GameManagerClient.GameManagerResult.html", null, null },
				new string[] { "GameManagerClient.Listener", "reference/com/google/android/gms/cast/games/GameManagerClient.Listener.html", null, null },
				new string[] { "GameManagerState", "reference/com/google/android/gms/cast/games/GameManagerState.html", null, null },
				new string[] { "PlayerInfo", "reference/com/google/android/gms/cast/games/PlayerInfo.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GameManagerClient", "reference/com/google/android/gms/cast/games/GameManagerClient.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.common", "reference/com/google/android/gms/common/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "SignInButton.ButtonSize", "reference/com/google/android/gms/common/SignInButton.ButtonSize.html", null, null },
				new string[] { "SignInButton.ColorScheme", "reference/com/google/android/gms/common/SignInButton.ColorScheme.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AccountPicker", "reference/com/google/android/gms/common/AccountPicker.html", null, null },
				new string[] { "ConnectionResult", "reference/com/google/android/gms/common/ConnectionResult.html", null, null },
				new string[] { "ErrorDialogFragment", "reference/com/google/android/gms/common/ErrorDialogFragment.html", null, null },
				new string[] { "GoogleApiAvailability", "reference/com/google/android/gms/common/GoogleApiAvailability.html", null, null },
				new string[] { "GooglePlayServicesUtil", "reference/com/google/android/gms/common/GooglePlayServicesUtil.html", null, null },
				new string[] { "Scopes", "reference/com/google/android/gms/common/Scopes.html", null, null },
				new string[] { "SignInButton", "reference/com/google/android/gms/common/SignInButton.html", null, null },
				new string[] { "SupportErrorDialogFragment", "reference/com/google/android/gms/common/SupportErrorDialogFragment.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "GooglePlayServicesNotAvailableException", "reference/com/google/android/gms/common/GooglePlayServicesNotAvailableException.html", null, null },
				new string[] { "GooglePlayServicesRepairableException", "reference/com/google/android/gms/common/GooglePlayServicesRepairableException.html", null, null },
				new string[] { "UserRecoverableException", "reference/com/google/android/gms/common/UserRecoverableException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.common.api", "reference/com/google/android/gms/common/api/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Api.ApiOptions", "reference/com/google/android/gms/common/api/Api.ApiOptions.html", null, null },
				new string[] { "Api.ApiOptions.HasOptions", "reference/com/google/android/gms/common/api/Api.ApiOptions.HasOptions.html", null, null },
				new string[] { "Api.ApiOptions.NotRequiredOptions", "reference/com/google/android/gms/common/api/Api.ApiOptions.NotRequiredOptions.html", null, null },
				new string[] { "Api.ApiOptions.Optional", "reference/com/google/android/gms/common/api/Api.ApiOptions.Optional.html", null, null },
				new string[] { "GoogleApiClient.ConnectionCallbacks", "reference/com/google/android/gms/common/api/GoogleApiClient.ConnectionCallbacks.html", null, null },
				new string[] { "GoogleApiClient.OnConnectionFailedListener", "reference/com/google/android/gms/common/api/GoogleApiClient.OnConnectionFailedListener.html", null, null },
				new string[] { "Releasable", "reference/com/google/android/gms/common/api/Releasable.html", null, null },
				new string[] { "Result", "reference/com/google/android/gms/common/api/Result.html", null, null },
				new string[] { "ResultCallback", "reference/com/google/android/gms/common/api/ResultCallback.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Api", "reference/com/google/android/gms/common/api/Api.html", null, null },
				new string[] { "Api.ApiOptions.NoOptions", "reference/com/google/android/gms/common/api/Api.ApiOptions.NoOptions.html", null, null },
				new string[] { "Batch", "reference/com/google/android/gms/common/api/Batch.html", null, null },
				new string[] { "Batch.Builder", "reference/com/google/android/gms/common/api/Batch.Builder.html", null, null },
				new string[] { "BatchResult", "reference/com/google/android/gms/common/api/BatchResult.html", null, null },
				new string[] { "BatchResultToken", "reference/com/google/android/gms/common/api/BatchResultToken.html", null, null },
				new string[] { "BooleanResult", "reference/com/google/android/gms/common/api/BooleanResult.html", null, null },
				new string[] { "CommonStatusCodes", "reference/com/google/android/gms/common/api/CommonStatusCodes.html", null, null },
				new string[] { "GoogleApiActivity", "reference/com/google/android/gms/common/api/GoogleApiActivity.html", null, null },
				new string[] { "GoogleApiClient", "reference/com/google/android/gms/common/api/GoogleApiClient.html", null, null },
				new string[] { "GoogleApiClient.Builder", "reference/com/google/android/gms/common/api/GoogleApiClient.Builder.html", null, null },
				new string[] { "OptionalPendingResult", "reference/com/google/android/gms/common/api/OptionalPendingResult.html", null, null },
				new string[] { "PendingResult", "reference/com/google/android/gms/common/api/PendingResult.html", null, null },
				new string[] { "PendingResults", "reference/com/google/android/gms/common/api/PendingResults.html", null, null },
				new string[] { "ResolvingResultCallbacks", "reference/com/google/android/gms/common/api/ResolvingResultCallbacks.html", null, null },
				new string[] { "ResultCallbacks", "reference/com/google/android/gms/common/api/ResultCallbacks.html", null, null },
				new string[] { "ResultTransform", "reference/com/google/android/gms/common/api/ResultTransform.html", null, null },
				new string[] { "Scope", "reference/com/google/android/gms/common/api/Scope.html", null, null },
				new string[] { "Status", "reference/com/google/android/gms/common/api/Status.html", null, null },
				new string[] { "TransformedResult", "reference/com/google/android/gms/common/api/TransformedResult.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.common.data", "reference/com/google/android/gms/common/data/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "DataBuffer", "reference/com/google/android/gms/common/data/DataBuffer.html", null, null },
				new string[] { "DataBufferObserver", "reference/com/google/android/gms/common/data/DataBufferObserver.html", null, null },
				new string[] { "DataBufferObserver.Observable", "reference/com/google/android/gms/common/data/DataBufferObserver.Observable.html", null, null },
				new string[] { "Freezable", "reference/com/google/android/gms/common/data/Freezable.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AbstractDataBuffer", "reference/com/google/android/gms/common/data/AbstractDataBuffer.html", null, null },
				new string[] { "DataBufferObserverSet", "reference/com/google/android/gms/common/data/DataBufferObserverSet.html", null, null },
				new string[] { "DataBufferUtils", "reference/com/google/android/gms/common/data/DataBufferUtils.html", null, null },
				new string[] { "FreezableUtils", "reference/com/google/android/gms/common/data/FreezableUtils.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.common.images", "reference/com/google/android/gms/common/images/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ImageManager.OnImageLoadedListener", "reference/com/google/android/gms/common/images/ImageManager.OnImageLoadedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ImageManager", "reference/com/google/android/gms/common/images/ImageManager.html", null, null },
				new string[] { "Size", "reference/com/google/android/gms/common/images/Size.html", null, null },
				new string[] { "WebImage", "reference/com/google/android/gms/common/images/WebImage.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.drive", "reference/com/google/android/gms/drive/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "DriveApi", "reference/com/google/android/gms/drive/DriveApi.html", null, null },
				new string[] { "DriveApi.DriveContentsResult", "reference/com/google/android/gms/drive/DriveApi.DriveContentsResult.html", null, null },
				new string[] { "DriveApi.DriveIdResult", "reference/com/google/android/gms/drive/DriveApi.DriveIdResult.html", null, null },
				new string[] { "DriveApi.MetadataBufferResult", "reference/com/google/android/gms/drive/DriveApi.MetadataBufferResult.html", null, null },
				new string[] { "DriveContents", "reference/com/google/android/gms/drive/DriveContents.html", null, null },
				new string[] { "DriveFile", "reference/com/google/android/gms/drive/DriveFile.html", null, null },
				new string[] { "DriveFile.DownloadProgressListener", "reference/com/google/android/gms/drive/DriveFile.DownloadProgressListener.html", null, null },
				new string[] { "DriveFolder", "reference/com/google/android/gms/drive/DriveFolder.html", null, null },
				new string[] { "DriveFolder.DriveFileResult", "reference/com/google/android/gms/drive/DriveFolder.DriveFileResult.html", null, null },
				new string[] { "DriveFolder.DriveFolderResult", "reference/com/google/android/gms/drive/DriveFolder.DriveFolderResult.html", null, null },
				new string[] { "DrivePreferencesApi", "reference/com/google/android/gms/drive/DrivePreferencesApi.html", null, null },
				new string[] { "DrivePreferencesApi.FileUploadPreferencesResult", "reference/com/google/android/gms/drive/DrivePreferencesApi.FileUploadPreferencesResult.html", null, null },
				new string[] { "DriveResource", "reference/com/google/android/gms/drive/DriveResource.html", null, null },
				new string[] { "DriveResource.MetadataResult", "reference/com/google/android/gms/drive/DriveResource.MetadataResult.html", null, null },
				new string[] { "FileUploadPreferences", "reference/com/google/android/gms/drive/FileUploadPreferences.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CreateFileActivityBuilder", "reference/com/google/android/gms/drive/CreateFileActivityBuilder.html", null, null },
				new string[] { "Drive", "reference/com/google/android/gms/drive/Drive.html", null, null },
				new string[] { "DriveId", "reference/com/google/android/gms/drive/DriveId.html", null, null },
				new string[] { "DriveStatusCodes", "reference/com/google/android/gms/drive/DriveStatusCodes.html", null, null },
				new string[] { "ExecutionOptions", "reference/com/google/android/gms/drive/ExecutionOptions.html", null, null },
				new string[] { "ExecutionOptions.Builder", "reference/com/google/android/gms/drive/ExecutionOptions.Builder.html", null, null },
				new string[] { "Metadata", "reference/com/google/android/gms/drive/Metadata.html", null, null },
				new string[] { "MetadataBuffer", "reference/com/google/android/gms/drive/MetadataBuffer.html", null, null },
				new string[] { "MetadataChangeSet", "reference/com/google/android/gms/drive/MetadataChangeSet.html", null, null },
				new string[] { "MetadataChangeSet.Builder", "reference/com/google/android/gms/drive/MetadataChangeSet.Builder.html", null, null },
				new string[] { "OpenFileActivityBuilder", "reference/com/google/android/gms/drive/OpenFileActivityBuilder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.drive.events", "reference/com/google/android/gms/drive/events/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ChangeListener", "reference/com/google/android/gms/drive/events/ChangeListener.html", null, null },
				new string[] { "CompletionListener", "reference/com/google/android/gms/drive/events/CompletionListener.html", null, null },
				new string[] { "DriveEvent", "reference/com/google/android/gms/drive/events/DriveEvent.html", null, null },
				new string[] { "ResourceEvent", "reference/com/google/android/gms/drive/events/ResourceEvent.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ChangeEvent", "reference/com/google/android/gms/drive/events/ChangeEvent.html", null, null },
				new string[] { "CompletionEvent", "reference/com/google/android/gms/drive/events/CompletionEvent.html", null, null },
				new string[] { "DriveEventService", "reference/com/google/android/gms/drive/events/DriveEventService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.drive.metadata", "reference/com/google/android/gms/drive/metadata/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "MetadataField", "reference/com/google/android/gms/drive/metadata/MetadataField.html", null, null },
				new string[] { "SearchableCollectionMetadataField", "reference/com/google/android/gms/drive/metadata/SearchableCollectionMetadataField.html", null, null },
				new string[] { "SearchableMetadataField", "reference/com/google/android/gms/drive/metadata/SearchableMetadataField.html", null, null },
				new string[] { "SearchableOrderedMetadataField", "reference/com/google/android/gms/drive/metadata/SearchableOrderedMetadataField.html", null, null },
				new string[] { "SortableMetadataField", "reference/com/google/android/gms/drive/metadata/SortableMetadataField.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CustomPropertyKey", "reference/com/google/android/gms/drive/metadata/CustomPropertyKey.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.drive.query", "reference/com/google/android/gms/drive/query/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Filter", "reference/com/google/android/gms/drive/query/Filter.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Filters", "reference/com/google/android/gms/drive/query/Filters.html", null, null },
				new string[] { "Query", "reference/com/google/android/gms/drive/query/Query.html", null, null },
				new string[] { "Query.Builder", "reference/com/google/android/gms/drive/query/Query.Builder.html", null, null },
				new string[] { "SearchableField", "reference/com/google/android/gms/drive/query/SearchableField.html", null, null },
				new string[] { "SortableField", "reference/com/google/android/gms/drive/query/SortableField.html", null, null },
				new string[] { "SortOrder", "reference/com/google/android/gms/drive/query/SortOrder.html", null, null },
				new string[] { "SortOrder.Builder", "reference/com/google/android/gms/drive/query/SortOrder.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.drive.widget", "reference/com/google/android/gms/drive/widget/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "DataBufferAdapter", "reference/com/google/android/gms/drive/widget/DataBufferAdapter.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.fitness", "reference/com/google/android/gms/fitness/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "BleApi", "reference/com/google/android/gms/fitness/BleApi.html", null, null },
				new string[] { "ConfigApi", "reference/com/google/android/gms/fitness/ConfigApi.html", null, null },
				new string[] { "GoalsApi", "reference/com/google/android/gms/fitness/GoalsApi.html", null, null },
				new string[] { "HistoryApi", "reference/com/google/android/gms/fitness/HistoryApi.html", null, null },
				new string[] { "RecordingApi", "reference/com/google/android/gms/fitness/RecordingApi.html", null, null },
				new string[] { "SensorsApi", "reference/com/google/android/gms/fitness/SensorsApi.html", null, null },
				new string[] { "SessionsApi", "reference/com/google/android/gms/fitness/SessionsApi.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Fitness", "reference/com/google/android/gms/fitness/Fitness.html", null, null },
				new string[] { "FitnessActivities", "reference/com/google/android/gms/fitness/FitnessActivities.html", null, null },
				new string[] { "FitnessStatusCodes", "reference/com/google/android/gms/fitness/FitnessStatusCodes.html", null, null },
				new string[] { "HistoryApi.ViewIntentBuilder", "reference/com/google/android/gms/fitness/HistoryApi.ViewIntentBuilder.html", null, null },
				new string[] { "SessionsApi.ViewIntentBuilder", "reference/com/google/android/gms/fitness/SessionsApi.ViewIntentBuilder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.fitness.data", "reference/com/google/android/gms/fitness/data/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "Goal.ObjectiveType", "reference/com/google/android/gms/fitness/data/Goal.ObjectiveType.html", null, null },
				new string[] { "Goal.Recurrence.RecurrenceUnit", "reference/com/google/android/gms/fitness/data/Goal.Recurrence.RecurrenceUnit.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BleDevice", "reference/com/google/android/gms/fitness/data/BleDevice.html", null, null },
				new string[] { "Bucket", "reference/com/google/android/gms/fitness/data/Bucket.html", null, null },
				new string[] { "DataPoint", "reference/com/google/android/gms/fitness/data/DataPoint.html", null, null },
				new string[] { "DataSet", "reference/com/google/android/gms/fitness/data/DataSet.html", null, null },
				new string[] { "DataSource", "reference/com/google/android/gms/fitness/data/DataSource.html", null, null },
				new string[] { "DataSource.Builder", "reference/com/google/android/gms/fitness/data/DataSource.Builder.html", null, null },
				new string[] { "DataType", "reference/com/google/android/gms/fitness/data/DataType.html", null, null },
				new string[] { "DataUpdateNotification", "reference/com/google/android/gms/fitness/data/DataUpdateNotification.html", null, null },
				new string[] { "Device", "reference/com/google/android/gms/fitness/data/Device.html", null, null },
				new string[] { "Field", "reference/com/google/android/gms/fitness/data/Field.html", null, null },
				new string[] { "Goal", "reference/com/google/android/gms/fitness/data/Goal.html", null, null },
				new string[] { "Goal.DurationObjective", "reference/com/google/android/gms/fitness/data/Goal.DurationObjective.html", null, null },
				new string[] { "Goal.FrequencyObjective", "reference/com/google/android/gms/fitness/data/Goal.FrequencyObjective.html", null, null },
				new string[] { "Goal.MetricObjective", "reference/com/google/android/gms/fitness/data/Goal.MetricObjective.html", null, null },
				new string[] { "Goal.Recurrence", "reference/com/google/android/gms/fitness/data/Goal.Recurrence.html", null, null },
				new string[] { "Session", "reference/com/google/android/gms/fitness/data/Session.html", null, null },
				new string[] { "Session.Builder", "reference/com/google/android/gms/fitness/data/Session.Builder.html", null, null },
				new string[] { "Subscription", "reference/com/google/android/gms/fitness/data/Subscription.html", null, null },
				new string[] { "Value", "reference/com/google/android/gms/fitness/data/Value.html", null, null },
				new string[] { "WorkoutExercises", "reference/com/google/android/gms/fitness/data/WorkoutExercises.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "Goal.MismatchedGoalException", "reference/com/google/android/gms/fitness/data/Goal.MismatchedGoalException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.fitness.request", "reference/com/google/android/gms/fitness/request/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "OnDataPointListener", "reference/com/google/android/gms/fitness/request/OnDataPointListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BleScanCallback", "reference/com/google/android/gms/fitness/request/BleScanCallback.html", null, null },
				new string[] { "DataDeleteRequest", "reference/com/google/android/gms/fitness/request/DataDeleteRequest.html", null, null },
				new string[] { "DataDeleteRequest.Builder", "reference/com/google/android/gms/fitness/request/DataDeleteRequest.Builder.html", null, null },
				new string[] { "DataReadRequest", "reference/com/google/android/gms/fitness/request/DataReadRequest.html", null, null },
				new string[] { "DataReadRequest.Builder", "reference/com/google/android/gms/fitness/request/DataReadRequest.Builder.html", null, null },
				new string[] { "DataSourcesRequest", "reference/com/google/android/gms/fitness/request/DataSourcesRequest.html", null, null },
				new string[] { "DataSourcesRequest.Builder", "reference/com/google/android/gms/fitness/request/DataSourcesRequest.Builder.html", null, null },
				new string[] { "DataTypeCreateRequest", "reference/com/google/android/gms/fitness/request/DataTypeCreateRequest.html", null, null },
				new string[] { "DataTypeCreateRequest.Builder", "reference/com/google/android/gms/fitness/request/DataTypeCreateRequest.Builder.html", null, null },
				new string[] { "DataUpdateListenerRegistrationRequest", "reference/com/google/android/gms/fitness/request/DataUpdateListenerRegistrationRequest.html", null, null },
				new string[] { "DataUpdateListenerRegistrationRequest.Builder", "reference/com/google/android/gms/fitness/request/DataUpdateListenerRegistrationRequest.Builder.html", null, null },
				new string[] { "DataUpdateRequest", "reference/com/google/android/gms/fitness/request/DataUpdateRequest.html", null, null },
				new string[] { "DataUpdateRequest.Builder", "reference/com/google/android/gms/fitness/request/DataUpdateRequest.Builder.html", null, null },
				new string[] { "GoalsReadRequest", "reference/com/google/android/gms/fitness/request/GoalsReadRequest.html", null, null },
				new string[] { "GoalsReadRequest.Builder", "reference/com/google/android/gms/fitness/request/GoalsReadRequest.Builder.html", null, null },
				new string[] { "SensorRequest", "reference/com/google/android/gms/fitness/request/SensorRequest.html", null, null },
				new string[] { "SensorRequest.Builder", "reference/com/google/android/gms/fitness/request/SensorRequest.Builder.html", null, null },
				new string[] { "SessionInsertRequest", "reference/com/google/android/gms/fitness/request/SessionInsertRequest.html", null, null },
				new string[] { "SessionInsertRequest.Builder", "reference/com/google/android/gms/fitness/request/SessionInsertRequest.Builder.html", null, null },
				new string[] { "SessionReadRequest", "reference/com/google/android/gms/fitness/request/SessionReadRequest.html", null, null },
				new string[] { "SessionReadRequest.Builder", "reference/com/google/android/gms/fitness/request/SessionReadRequest.Builder.html", null, null },
				new string[] { "StartBleScanRequest", "reference/com/google/android/gms/fitness/request/StartBleScanRequest.html", null, null },
				new string[] { "StartBleScanRequest.Builder", "reference/com/google/android/gms/fitness/request/StartBleScanRequest.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.fitness.result", "reference/com/google/android/gms/fitness/result/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BleDevicesResult", "reference/com/google/android/gms/fitness/result/BleDevicesResult.html", null, null },
				new string[] { "DailyTotalResult", "reference/com/google/android/gms/fitness/result/DailyTotalResult.html", null, null },
				new string[] { "DataReadResult", "reference/com/google/android/gms/fitness/result/DataReadResult.html", null, null },
				new string[] { "DataSourcesResult", "reference/com/google/android/gms/fitness/result/DataSourcesResult.html", null, null },
				new string[] { "DataTypeResult", "reference/com/google/android/gms/fitness/result/DataTypeResult.html", null, null },
				new string[] { "GoalsResult", "reference/com/google/android/gms/fitness/result/GoalsResult.html", null, null },
				new string[] { "ListSubscriptionsResult", "reference/com/google/android/gms/fitness/result/ListSubscriptionsResult.html", null, null },
				new string[] { "SessionReadResult", "reference/com/google/android/gms/fitness/result/SessionReadResult.html", null, null },
				new string[] { "SessionStopResult", "reference/com/google/android/gms/fitness/result/SessionStopResult.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.fitness.service", "reference/com/google/android/gms/fitness/service/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "SensorEventDispatcher", "reference/com/google/android/gms/fitness/service/SensorEventDispatcher.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FitnessSensorService", "reference/com/google/android/gms/fitness/service/FitnessSensorService.html", null, null },
				new string[] { "FitnessSensorServiceRequest", "reference/com/google/android/gms/fitness/service/FitnessSensorServiceRequest.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games", "reference/com/google/android/gms/games/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Game", "reference/com/google/android/gms/games/Game.html", null, null },
				new string[] { "GamesMetadata", "reference/com/google/android/gms/games/GamesMetadata.html", null, null },
				new string[] { "GamesMetadata.LoadGamesResult", "reference/com/google/android/gms/games/GamesMetadata.LoadGamesResult.html", null, null },
				new string[] { "Notifications", "reference/com/google/android/gms/games/Notifications.html", null, null },
				new string[] { "Player", "reference/com/google/android/gms/games/Player.html", null, null },
				new string[] { "Players", "reference/com/google/android/gms/games/Players.html", null, null },
				new string[] { "Players.LoadPlayersResult", "reference/com/google/android/gms/games/Players.LoadPlayersResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GameBuffer", "reference/com/google/android/gms/games/GameBuffer.html", null, null },
				new string[] { "GameEntity", "reference/com/google/android/gms/games/GameEntity.html", null, null },
				new string[] { "Games", "reference/com/google/android/gms/games/Games.html", null, null },
				new string[] { "Games.GamesOptions", "reference/com/google/android/gms/games/Games.GamesOptions.html", null, null },
				new string[] { "Games.GamesOptions.Builder", "reference/com/google/android/gms/games/Games.GamesOptions.Builder.html", null, null },
				new string[] { "GamesActivityResultCodes", "reference/com/google/android/gms/games/GamesActivityResultCodes.html", null, null },
				new string[] { "GamesStatusCodes", "reference/com/google/android/gms/games/GamesStatusCodes.html", null, null },
				new string[] { "PageDirection", "reference/com/google/android/gms/games/PageDirection.html", null, null },
				new string[] { "PlayerBuffer", "reference/com/google/android/gms/games/PlayerBuffer.html", null, null },
				new string[] { "PlayerEntity", "reference/com/google/android/gms/games/PlayerEntity.html", null, null },
				new string[] { "PlayerLevel", "reference/com/google/android/gms/games/PlayerLevel.html", null, null },
				new string[] { "PlayerLevelInfo", "reference/com/google/android/gms/games/PlayerLevelInfo.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.achievement", "reference/com/google/android/gms/games/achievement/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Achievement", "reference/com/google/android/gms/games/achievement/Achievement.html", null, null },
				new string[] { "Achievements", "reference/com/google/android/gms/games/achievement/Achievements.html", null, null },
				new string[] { "Achievements.LoadAchievementsResult", "reference/com/google/android/gms/games/achievement/Achievements.LoadAchievementsResult.html", null, null },
				new string[] { "Achievements.UpdateAchievementResult", "reference/com/google/android/gms/games/achievement/Achievements.UpdateAchievementResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AchievementBuffer", "reference/com/google/android/gms/games/achievement/AchievementBuffer.html", null, null },
				new string[] { "AchievementEntity", "reference/com/google/android/gms/games/achievement/AchievementEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.event", "reference/com/google/android/gms/games/event/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Event", "reference/com/google/android/gms/games/event/Event.html", null, null },
				new string[] { "Events", "reference/com/google/android/gms/games/event/Events.html", null, null },
				new string[] { "Events.LoadEventsResult", "reference/com/google/android/gms/games/event/Events.LoadEventsResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "EventBuffer", "reference/com/google/android/gms/games/event/EventBuffer.html", null, null },
				new string[] { "EventEntity", "reference/com/google/android/gms/games/event/EventEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.leaderboard", "reference/com/google/android/gms/games/leaderboard/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Leaderboard", "reference/com/google/android/gms/games/leaderboard/Leaderboard.html", null, null },
				new string[] { "Leaderboards", "reference/com/google/android/gms/games/leaderboard/Leaderboards.html", null, null },
				new string[] { "Leaderboards.LeaderboardMetadataResult", "reference/com/google/android/gms/games/leaderboard/Leaderboards.LeaderboardMetadataResult.html", null, null },
				new string[] { "Leaderboards.LoadPlayerScoreResult", "reference/com/google/android/gms/games/leaderboard/Leaderboards.LoadPlayerScoreResult.html", null, null },
				new string[] { "Leaderboards.LoadScoresResult", "reference/com/google/android/gms/games/leaderboard/Leaderboards.LoadScoresResult.html", null, null },
				new string[] { "Leaderboards.SubmitScoreResult", "reference/com/google/android/gms/games/leaderboard/Leaderboards.SubmitScoreResult.html", null, null },
				new string[] { "LeaderboardScore", "reference/com/google/android/gms/games/leaderboard/LeaderboardScore.html", null, null },
				new string[] { "LeaderboardVariant", "reference/com/google/android/gms/games/leaderboard/LeaderboardVariant.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "LeaderboardBuffer", "reference/com/google/android/gms/games/leaderboard/LeaderboardBuffer.html", null, null },
				new string[] { "LeaderboardScoreBuffer", "reference/com/google/android/gms/games/leaderboard/LeaderboardScoreBuffer.html", null, null },
				new string[] { "ScoreSubmissionData", "reference/com/google/android/gms/games/leaderboard/ScoreSubmissionData.html", null, null },
				new string[] { "ScoreSubmissionData.Result", "reference/com/google/android/gms/games/leaderboard/ScoreSubmissionData.Result.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.multiplayer", "reference/com/google/android/gms/games/multiplayer/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Invitation", "reference/com/google/android/gms/games/multiplayer/Invitation.html", null, null },
				new string[] { "Invitations", "reference/com/google/android/gms/games/multiplayer/Invitations.html", null, null },
				new string[] { "Invitations.LoadInvitationsResult", "reference/com/google/android/gms/games/multiplayer/Invitations.LoadInvitationsResult.html", null, null },
				new string[] { "Multiplayer", "reference/com/google/android/gms/games/multiplayer/Multiplayer.html", null, null },
				new string[] { "OnInvitationReceivedListener", "reference/com/google/android/gms/games/multiplayer/OnInvitationReceivedListener.html", null, null },
				new string[] { "Participant", "reference/com/google/android/gms/games/multiplayer/Participant.html", null, null },
				new string[] { "Participatable", "reference/com/google/android/gms/games/multiplayer/Participatable.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "InvitationBuffer", "reference/com/google/android/gms/games/multiplayer/InvitationBuffer.html", null, null },
				new string[] { "InvitationEntity", "reference/com/google/android/gms/games/multiplayer/InvitationEntity.html", null, null },
				new string[] { "ParticipantBuffer", "reference/com/google/android/gms/games/multiplayer/ParticipantBuffer.html", null, null },
				new string[] { "ParticipantEntity", "reference/com/google/android/gms/games/multiplayer/ParticipantEntity.html", null, null },
				new string[] { "ParticipantResult", "reference/com/google/android/gms/games/multiplayer/ParticipantResult.html", null, null },
				new string[] { "ParticipantUtils", "reference/com/google/android/gms/games/multiplayer/ParticipantUtils.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.multiplayer.realtime", "reference/com/google/android/gms/games/multiplayer/realtime/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "RealTimeMessageReceivedListener", "reference/com/google/android/gms/games/multiplayer/realtime/RealTimeMessageReceivedListener.html", null, null },
				new string[] { "RealTimeMultiplayer", "reference/com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer.html", null, null },
				new string[] { "RealTimeMultiplayer.ReliableMessageSentCallback", "reference/com/google/android/gms/games/multiplayer/realtime/RealTimeMultiplayer.ReliableMessageSentCallback.html", null, null },
				new string[] { "Room", "reference/com/google/android/gms/games/multiplayer/realtime/Room.html", null, null },
				new string[] { "RoomStatusUpdateListener", "reference/com/google/android/gms/games/multiplayer/realtime/RoomStatusUpdateListener.html", null, null },
				new string[] { "RoomUpdateListener", "reference/com/google/android/gms/games/multiplayer/realtime/RoomUpdateListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "RealTimeMessage", "reference/com/google/android/gms/games/multiplayer/realtime/RealTimeMessage.html", null, null },
				new string[] { "RoomConfig", "reference/com/google/android/gms/games/multiplayer/realtime/RoomConfig.html", null, null },
				new string[] { "RoomConfig.Builder", "reference/com/google/android/gms/games/multiplayer/realtime/RoomConfig.Builder.html", null, null },
				new string[] { "RoomEntity", "reference/com/google/android/gms/games/multiplayer/realtime/RoomEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.multiplayer.turnbased", "reference/com/google/android/gms/games/multiplayer/turnbased/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "OnTurnBasedMatchUpdateReceivedListener", "reference/com/google/android/gms/games/multiplayer/turnbased/OnTurnBasedMatchUpdateReceivedListener.html", null, null },
				new string[] { "TurnBasedMatch", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatch.html", null, null },
				new string[] { "TurnBasedMultiplayer", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.html", null, null },
				new string[] { "TurnBasedMultiplayer.CancelMatchResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.CancelMatchResult.html", null, null },
				new string[] { "TurnBasedMultiplayer.InitiateMatchResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.InitiateMatchResult.html", null, null },
				new string[] { "TurnBasedMultiplayer.LeaveMatchResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.LeaveMatchResult.html", null, null },
				new string[] { "TurnBasedMultiplayer.LoadMatchesResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.LoadMatchesResult.html", null, null },
				new string[] { "TurnBasedMultiplayer.LoadMatchResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.LoadMatchResult.html", null, null },
				new string[] { "TurnBasedMultiplayer.UpdateMatchResult", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMultiplayer.UpdateMatchResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "LoadMatchesResponse", "reference/com/google/android/gms/games/multiplayer/turnbased/LoadMatchesResponse.html", null, null },
				new string[] { "TurnBasedMatchBuffer", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchBuffer.html", null, null },
				new string[] { "TurnBasedMatchConfig", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig.html", null, null },
				new string[] { "TurnBasedMatchConfig.Builder", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchConfig.Builder.html", null, null },
				new string[] { "TurnBasedMatchEntity", "reference/com/google/android/gms/games/multiplayer/turnbased/TurnBasedMatchEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.quest", "reference/com/google/android/gms/games/quest/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Milestone", "reference/com/google/android/gms/games/quest/Milestone.html", null, null },
				new string[] { "Quest", "reference/com/google/android/gms/games/quest/Quest.html", null, null },
				new string[] { "Quests", "reference/com/google/android/gms/games/quest/Quests.html", null, null },
				new string[] { "Quests.AcceptQuestResult", "reference/com/google/android/gms/games/quest/Quests.AcceptQuestResult.html", null, null },
				new string[] { "Quests.ClaimMilestoneResult", "reference/com/google/android/gms/games/quest/Quests.ClaimMilestoneResult.html", null, null },
				new string[] { "Quests.LoadQuestsResult", "reference/com/google/android/gms/games/quest/Quests.LoadQuestsResult.html", null, null },
				new string[] { "QuestUpdateListener", "reference/com/google/android/gms/games/quest/QuestUpdateListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "MilestoneBuffer", "reference/com/google/android/gms/games/quest/MilestoneBuffer.html", null, null },
				new string[] { "MilestoneEntity", "reference/com/google/android/gms/games/quest/MilestoneEntity.html", null, null },
				new string[] { "QuestBuffer", "reference/com/google/android/gms/games/quest/QuestBuffer.html", null, null },
				new string[] { "QuestEntity", "reference/com/google/android/gms/games/quest/QuestEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.request", "reference/com/google/android/gms/games/request/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "GameRequest", "reference/com/google/android/gms/games/request/GameRequest.html", null, null },
				new string[] { "OnRequestReceivedListener", "reference/com/google/android/gms/games/request/OnRequestReceivedListener.html", null, null },
				new string[] { "Requests", "reference/com/google/android/gms/games/request/Requests.html", null, null },
				new string[] { "Requests.LoadRequestsResult", "reference/com/google/android/gms/games/request/Requests.LoadRequestsResult.html", null, null },
				new string[] { "Requests.UpdateRequestsResult", "reference/com/google/android/gms/games/request/Requests.UpdateRequestsResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GameRequestBuffer", "reference/com/google/android/gms/games/request/GameRequestBuffer.html", null, null },
				new string[] { "GameRequestEntity", "reference/com/google/android/gms/games/request/GameRequestEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.snapshot", "reference/com/google/android/gms/games/snapshot/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Snapshot", "reference/com/google/android/gms/games/snapshot/Snapshot.html", null, null },
				new string[] { "SnapshotContents", "reference/com/google/android/gms/games/snapshot/SnapshotContents.html", null, null },
				new string[] { "SnapshotMetadata", "reference/com/google/android/gms/games/snapshot/SnapshotMetadata.html", null, null },
				new string[] { "SnapshotMetadataChange", "reference/com/google/android/gms/games/snapshot/SnapshotMetadataChange.html", null, null },
				new string[] { "Snapshots", "reference/com/google/android/gms/games/snapshot/Snapshots.html", null, null },
				new string[] { "Snapshots.CommitSnapshotResult", "reference/com/google/android/gms/games/snapshot/Snapshots.CommitSnapshotResult.html", null, null },
				new string[] { "Snapshots.DeleteSnapshotResult", "reference/com/google/android/gms/games/snapshot/Snapshots.DeleteSnapshotResult.html", null, null },
				new string[] { "Snapshots.LoadSnapshotsResult", "reference/com/google/android/gms/games/snapshot/Snapshots.LoadSnapshotsResult.html", null, null },
				new string[] { "Snapshots.OpenSnapshotResult", "reference/com/google/android/gms/games/snapshot/Snapshots.OpenSnapshotResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "SnapshotEntity", "reference/com/google/android/gms/games/snapshot/SnapshotEntity.html", null, null },
				new string[] { "SnapshotMetadataBuffer", "reference/com/google/android/gms/games/snapshot/SnapshotMetadataBuffer.html", null, null },
				new string[] { "SnapshotMetadataChange.Builder", "reference/com/google/android/gms/games/snapshot/SnapshotMetadataChange.Builder.html", null, null },
				new string[] { "SnapshotMetadataEntity", "reference/com/google/android/gms/games/snapshot/SnapshotMetadataEntity.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.stats", "reference/com/google/android/gms/games/stats/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "PlayerStats", "reference/com/google/android/gms/games/stats/PlayerStats.html", null, null },
				new string[] { "Stats", "reference/com/google/android/gms/games/stats/Stats.html", null, null },
				new string[] { "Stats.LoadPlayerStatsResult", "reference/com/google/android/gms/games/stats/Stats.LoadPlayerStatsResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "PlayerStatsBuffer", "reference/com/google/android/gms/games/stats/PlayerStatsBuffer.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.games.video", "reference/com/google/android/gms/games/video/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Videos", "reference/com/google/android/gms/games/video/Videos.html", null, null },
				new string[] { "Videos.CaptureAvailableResult", "reference/com/google/android/gms/games/video/Videos.CaptureAvailableResult.html", null, null },
				new string[] { "Videos.CaptureCapabilitiesResult", "reference/com/google/android/gms/games/video/Videos.CaptureCapabilitiesResult.html", null, null },
				new string[] { "Videos.CaptureOverlayStateListener", "reference/com/google/android/gms/games/video/Videos.CaptureOverlayStateListener.html", null, null },
				new string[] { "Videos.CaptureStateResult", "reference/com/google/android/gms/games/video/Videos.CaptureStateResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CaptureState", "reference/com/google/android/gms/games/video/CaptureState.html", null, null },
				new string[] { "VideoCapabilities", "reference/com/google/android/gms/games/video/VideoCapabilities.html", null, null },
				new string[] { "VideoConfiguration", "reference/com/google/android/gms/games/video/VideoConfiguration.html", null, null },
				new string[] { "VideoConfiguration.Builder", "reference/com/google/android/gms/games/video/VideoConfiguration.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.gcm", "reference/com/google/android/gms/gcm/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GcmListenerService", "reference/com/google/android/gms/gcm/GcmListenerService.html", null, null },
				new string[] { "GcmNetworkManager", "reference/com/google/android/gms/gcm/GcmNetworkManager.html", null, null },
				new string[] { "GcmPubSub", "reference/com/google/android/gms/gcm/GcmPubSub.html", null, null },
				new string[] { "GcmReceiver", "reference/com/google/android/gms/gcm/GcmReceiver.html", null, null },
				new string[] { "GcmTaskService", "reference/com/google/android/gms/gcm/GcmTaskService.html", null, null },
				new string[] { "GoogleCloudMessaging", "reference/com/google/android/gms/gcm/GoogleCloudMessaging.html", null, null },
				new string[] { "OneoffTask", "reference/com/google/android/gms/gcm/OneoffTask.html", null, null },
				new string[] { "OneoffTask.Builder", "reference/com/google/android/gms/gcm/OneoffTask.Builder.html", null, null },
				new string[] { "PeriodicTask", "reference/com/google/android/gms/gcm/PeriodicTask.html", null, null },
				new string[] { "PeriodicTask.Builder", "reference/com/google/android/gms/gcm/PeriodicTask.Builder.html", null, null },
				new string[] { "Task", "reference/com/google/android/gms/gcm/Task.html", null, null },
				new string[] { "Task.Builder", "reference/com/google/android/gms/gcm/Task.Builder.html", null, null },
				new string[] { "TaskParams", "reference/com/google/android/gms/gcm/TaskParams.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.identity.intents", "reference/com/google/android/gms/identity/intents/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AddressConstants", "reference/com/google/android/gms/identity/intents/AddressConstants.html", null, null },
				new string[] { "AddressConstants.ErrorCodes", "reference/com/google/android/gms/identity/intents/AddressConstants.ErrorCodes.html", null, null },
				new string[] { "AddressConstants.Extras", "reference/com/google/android/gms/identity/intents/AddressConstants.Extras.html", null, null },
				new string[] { "AddressConstants.ResultCodes", "reference/com/google/android/gms/identity/intents/AddressConstants.ResultCodes.html", null, null },
				new string[] { "AddressConstants.Themes", "reference/com/google/android/gms/identity/intents/AddressConstants.Themes.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Address", "reference/com/google/android/gms/identity/intents/Address.html", null, null },
				new string[] { "Address.AddressOptions", "reference/com/google/android/gms/identity/intents/Address.AddressOptions.html", null, null },
				new string[] { "UserAddressRequest", "reference/com/google/android/gms/identity/intents/UserAddressRequest.html", null, null },
				new string[] { "UserAddressRequest.Builder", "reference/com/google/android/gms/identity/intents/UserAddressRequest.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.identity.intents.model", "reference/com/google/android/gms/identity/intents/model/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CountrySpecification", "reference/com/google/android/gms/identity/intents/model/CountrySpecification.html", null, null },
				new string[] { "UserAddress", "reference/com/google/android/gms/identity/intents/model/UserAddress.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.iid", "reference/com/google/android/gms/iid/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "InstanceID", "reference/com/google/android/gms/iid/InstanceID.html", null, null },
				new string[] { "InstanceIDListenerService", "reference/com/google/android/gms/iid/InstanceIDListenerService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.instantapps", "reference/com/google/android/gms/instantapps/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "InstantAppsApi", "reference/com/google/android/gms/instantapps/InstantAppsApi.html", null, null },
				new string[] { "InstantAppsApi.LaunchDataResult", "reference/com/google/android/gms/instantapps/InstantAppsApi.LaunchDataResult.html", null, null },
				new string[] { "PackageManagerWrapper", "reference/com/google/android/gms/instantapps/PackageManagerWrapper.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "InstantApps", "reference/com/google/android/gms/instantapps/InstantApps.html", null, null },
				new string[] { "InstantAppsStatusCodes", "reference/com/google/android/gms/instantapps/InstantAppsStatusCodes.html", null, null },
				new string[] { "LaunchData", "reference/com/google/android/gms/instantapps/LaunchData.html", null, null },
				new string[] { "LaunchSettings", "reference/com/google/android/gms/instantapps/LaunchSettings.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.location", "reference/com/google/android/gms/location/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ActivityRecognitionApi", "reference/com/google/android/gms/location/ActivityRecognitionApi.html", null, null },
				new string[] { "FusedLocationProviderApi", "reference/com/google/android/gms/location/FusedLocationProviderApi.html", null, null },
				new string[] { "Geofence", "reference/com/google/android/gms/location/Geofence.html", null, null },
				new string[] { "GeofencingApi", "reference/com/google/android/gms/location/GeofencingApi.html", null, null },
				new string[] { "LocationListener", "reference/com/google/android/gms/location/LocationListener.html", null, null },
				new string[] { "SettingsApi", "reference/com/google/android/gms/location/SettingsApi.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ActivityRecognition", "reference/com/google/android/gms/location/ActivityRecognition.html", null, null },
				new string[] { "ActivityRecognitionResult", "reference/com/google/android/gms/location/ActivityRecognitionResult.html", null, null },
				new string[] { "DetectedActivity", "reference/com/google/android/gms/location/DetectedActivity.html", null, null },
				new string[] { "Geofence.Builder", "reference/com/google/android/gms/location/Geofence.Builder.html", null, null },
				new string[] { "GeofenceStatusCodes", "reference/com/google/android/gms/location/GeofenceStatusCodes.html", null, null },
				new string[] { "GeofencingEvent", "reference/com/google/android/gms/location/GeofencingEvent.html", null, null },
				new string[] { "GeofencingRequest", "reference/com/google/android/gms/location/GeofencingRequest.html", null, null },
				new string[] { "GeofencingRequest.Builder", "reference/com/google/android/gms/location/GeofencingRequest.Builder.html", null, null },
				new string[] { "LocationAvailability", "reference/com/google/android/gms/location/LocationAvailability.html", null, null },
				new string[] { "LocationCallback", "reference/com/google/android/gms/location/LocationCallback.html", null, null },
				new string[] { "LocationRequest", "reference/com/google/android/gms/location/LocationRequest.html", null, null },
				new string[] { "LocationResult", "reference/com/google/android/gms/location/LocationResult.html", null, null },
				new string[] { "LocationServices", "reference/com/google/android/gms/location/LocationServices.html", null, null },
				new string[] { "LocationSettingsRequest", "reference/com/google/android/gms/location/LocationSettingsRequest.html", null, null },
				new string[] { "LocationSettingsRequest.Builder", "reference/com/google/android/gms/location/LocationSettingsRequest.Builder.html", null, null },
				new string[] { "LocationSettingsResult", "reference/com/google/android/gms/location/LocationSettingsResult.html", null, null },
				new string[] { "LocationSettingsStates", "reference/com/google/android/gms/location/LocationSettingsStates.html", null, null },
				new string[] { "LocationSettingsStatusCodes", "reference/com/google/android/gms/location/LocationSettingsStatusCodes.html", null, null },
				new string[] { "LocationStatusCodes", "reference/com/google/android/gms/location/LocationStatusCodes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.location.places", "reference/com/google/android/gms/location/places/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "AutocompletePrediction", "reference/com/google/android/gms/location/places/AutocompletePrediction.html", null, null },
				new string[] { "GeoDataApi", "reference/com/google/android/gms/location/places/GeoDataApi.html", null, null },
				new string[] { "Place", "reference/com/google/android/gms/location/places/Place.html", null, null },
				new string[] { "PlaceDetectionApi", "reference/com/google/android/gms/location/places/PlaceDetectionApi.html", null, null },
				new string[] { "PlaceLikelihood", "reference/com/google/android/gms/location/places/PlaceLikelihood.html", null, null },
				new string[] { "PlacePhotoMetadata", "reference/com/google/android/gms/location/places/PlacePhotoMetadata.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AddPlaceRequest", "reference/com/google/android/gms/location/places/AddPlaceRequest.html", null, null },
				new string[] { "AutocompleteFilter", "reference/com/google/android/gms/location/places/AutocompleteFilter.html", null, null },
				new string[] { "AutocompleteFilter.Builder", "reference/com/google/android/gms/location/places/AutocompleteFilter.Builder.html", null, null },
				new string[] { "AutocompletePredictionBuffer", "reference/com/google/android/gms/location/places/AutocompletePredictionBuffer.html", null, null },
				new string[] { "PlaceBuffer", "reference/com/google/android/gms/location/places/PlaceBuffer.html", null, null },
				new string[] { "PlaceFilter", "reference/com/google/android/gms/location/places/PlaceFilter.html", null, null },
				new string[] { "PlaceLikelihoodBuffer", "reference/com/google/android/gms/location/places/PlaceLikelihoodBuffer.html", null, null },
				new string[] { "PlacePhotoMetadataBuffer", "reference/com/google/android/gms/location/places/PlacePhotoMetadataBuffer.html", null, null },
				new string[] { "PlacePhotoMetadataResult", "reference/com/google/android/gms/location/places/PlacePhotoMetadataResult.html", null, null },
				new string[] { "PlacePhotoResult", "reference/com/google/android/gms/location/places/PlacePhotoResult.html", null, null },
				new string[] { "PlaceReport", "reference/com/google/android/gms/location/places/PlaceReport.html", null, null },
				new string[] { "Places", "reference/com/google/android/gms/location/places/Places.html", null, null },
				new string[] { "PlacesOptions", "reference/com/google/android/gms/location/places/PlacesOptions.html", null, null },
				new string[] { "PlacesOptions.Builder", "reference/com/google/android/gms/location/places/PlacesOptions.Builder.html", null, null },
				new string[] { "PlacesStatusCodes", "reference/com/google/android/gms/location/places/PlacesStatusCodes.html", null, null },
				new string[] { "PlaceTypes", "reference/com/google/android/gms/location/places/PlaceTypes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.location.places.ui", "reference/com/google/android/gms/location/places/ui/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "PlaceSelectionListener", "reference/com/google/android/gms/location/places/ui/PlaceSelectionListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "PlaceAutocomplete", "reference/com/google/android/gms/location/places/ui/PlaceAutocomplete.html", null, null },
				new string[] { "PlaceAutocomplete.IntentBuilder", "reference/com/google/android/gms/location/places/ui/PlaceAutocomplete.IntentBuilder.html", null, null },
				new string[] { "PlaceAutocompleteFragment", "reference/com/google/android/gms/location/places/ui/PlaceAutocompleteFragment.html", null, null },
				new string[] { "PlacePicker", "reference/com/google/android/gms/location/places/ui/PlacePicker.html", null, null },
				new string[] { "PlacePicker.IntentBuilder", "reference/com/google/android/gms/location/places/ui/PlacePicker.IntentBuilder.html", null, null },
				new string[] { "SupportPlaceAutocompleteFragment", "reference/com/google/android/gms/location/places/ui/SupportPlaceAutocompleteFragment.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.maps", "reference/com/google/android/gms/maps/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "GoogleMap.CancelableCallback", "reference/com/google/android/gms/maps/GoogleMap.CancelableCallback.html", null, null },
				new string[] { "GoogleMap.InfoWindowAdapter", "reference/com/google/android/gms/maps/GoogleMap.InfoWindowAdapter.html", null, null },
				new string[] { "GoogleMap.OnCameraChangeListener", "reference/com/google/android/gms/maps/GoogleMap.OnCameraChangeListener.html", null, null },
				new string[] { "GoogleMap.OnCameraIdleListener", "reference/com/google/android/gms/maps/GoogleMap.OnCameraIdleListener.html", null, null },
				new string[] { "GoogleMap.OnCameraMoveCanceledListener", "reference/com/google/android/gms/maps/GoogleMap.OnCameraMoveCanceledListener.html", null, null },
				new string[] { "GoogleMap.OnCameraMoveListener", "reference/com/google/android/gms/maps/GoogleMap.OnCameraMoveListener.html", null, null },
				new string[] { "GoogleMap.OnCameraMoveStartedListener", "reference/com/google/android/gms/maps/GoogleMap.OnCameraMoveStartedListener.html", null, null },
				new string[] { "GoogleMap.OnCircleClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnCircleClickListener.html", null, null },
				new string[] { "GoogleMap.OnGroundOverlayClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnGroundOverlayClickListener.html", null, null },
				new string[] { "GoogleMap.OnIndoorStateChangeListener", "reference/com/google/android/gms/maps/GoogleMap.OnIndoorStateChangeListener.html", null, null },
				new string[] { "GoogleMap.OnInfoWindowClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnInfoWindowClickListener.html", null, null },
				new string[] { "GoogleMap.OnInfoWindowCloseListener", "reference/com/google/android/gms/maps/GoogleMap.OnInfoWindowCloseListener.html", null, null },
				new string[] { "GoogleMap.OnInfoWindowLongClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnInfoWindowLongClickListener.html", null, null },
				new string[] { "GoogleMap.OnMapClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnMapClickListener.html", null, null },
				new string[] { "GoogleMap.OnMapLoadedCallback", "reference/com/google/android/gms/maps/GoogleMap.OnMapLoadedCallback.html", null, null },
				new string[] { "GoogleMap.OnMapLongClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnMapLongClickListener.html", null, null },
				new string[] { "GoogleMap.OnMarkerClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnMarkerClickListener.html", null, null },
				new string[] { "GoogleMap.OnMarkerDragListener", "reference/com/google/android/gms/maps/GoogleMap.OnMarkerDragListener.html", null, null },
				new string[] { "GoogleMap.OnMyLocationButtonClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnMyLocationButtonClickListener.html", null, null },
				new string[] { "GoogleMap.OnMyLocationChangeListener", "reference/com/google/android/gms/maps/GoogleMap.OnMyLocationChangeListener.html", null, null },
				new string[] { "GoogleMap.OnPoiClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnPoiClickListener.html", null, null },
				new string[] { "GoogleMap.OnPolygonClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnPolygonClickListener.html", null, null },
				new string[] { "GoogleMap.OnPolylineClickListener", "reference/com/google/android/gms/maps/GoogleMap.OnPolylineClickListener.html", null, null },
				new string[] { "GoogleMap.SnapshotReadyCallback", "reference/com/google/android/gms/maps/GoogleMap.SnapshotReadyCallback.html", null, null },
				new string[] { "LocationSource", "reference/com/google/android/gms/maps/LocationSource.html", null, null },
				new string[] { "LocationSource.OnLocationChangedListener", "reference/com/google/android/gms/maps/LocationSource.OnLocationChangedListener.html", null, null },
				new string[] { "OnMapReadyCallback", "reference/com/google/android/gms/maps/OnMapReadyCallback.html", null, null },
				new string[] { "OnStreetViewPanoramaReadyCallback", "reference/com/google/android/gms/maps/OnStreetViewPanoramaReadyCallback.html", null, null },
				new string[] { "StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener", "reference/com/google/android/gms/maps/StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener.html", null, null },
				new string[] { "StreetViewPanorama.OnStreetViewPanoramaChangeListener", "reference/com/google/android/gms/maps/StreetViewPanorama.OnStreetViewPanoramaChangeListener.html", null, null },
				new string[] { "StreetViewPanorama.OnStreetViewPanoramaClickListener", "reference/com/google/android/gms/maps/StreetViewPanorama.OnStreetViewPanoramaClickListener.html", null, null },
				new string[] { "StreetViewPanorama.OnStreetViewPanoramaLongClickListener", "reference/com/google/android/gms/maps/StreetViewPanorama.OnStreetViewPanoramaLongClickListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CameraUpdate", "reference/com/google/android/gms/maps/CameraUpdate.html", null, null },
				new string[] { "CameraUpdateFactory", "reference/com/google/android/gms/maps/CameraUpdateFactory.html", null, null },
				new string[] { "GoogleMap", "reference/com/google/android/gms/maps/GoogleMap.html", null, null },
				new string[] { "GoogleMapOptions", "reference/com/google/android/gms/maps/GoogleMapOptions.html", null, null },
				new string[] { "MapFragment", "reference/com/google/android/gms/maps/MapFragment.html", null, null },
				new string[] { "MapsInitializer", "reference/com/google/android/gms/maps/MapsInitializer.html", null, null },
				new string[] { "MapView", "reference/com/google/android/gms/maps/MapView.html", null, null },
				new string[] { "Projection", "reference/com/google/android/gms/maps/Projection.html", null, null },
				new string[] { "StreetViewPanorama", "reference/com/google/android/gms/maps/StreetViewPanorama.html", null, null },
				new string[] { "StreetViewPanoramaFragment", "reference/com/google/android/gms/maps/StreetViewPanoramaFragment.html", null, null },
				new string[] { "StreetViewPanoramaOptions", "reference/com/google/android/gms/maps/StreetViewPanoramaOptions.html", null, null },
				new string[] { "StreetViewPanoramaView", "reference/com/google/android/gms/maps/StreetViewPanoramaView.html", null, null },
				new string[] { "SupportMapFragment", "reference/com/google/android/gms/maps/SupportMapFragment.html", null, null },
				new string[] { "SupportStreetViewPanoramaFragment", "reference/com/google/android/gms/maps/SupportStreetViewPanoramaFragment.html", null, null },
				new string[] { "UiSettings", "reference/com/google/android/gms/maps/UiSettings.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.maps.model", "reference/com/google/android/gms/maps/model/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "TileProvider", "reference/com/google/android/gms/maps/model/TileProvider.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BitmapDescriptor", "reference/com/google/android/gms/maps/model/BitmapDescriptor.html", null, null },
				new string[] { "BitmapDescriptorFactory", "reference/com/google/android/gms/maps/model/BitmapDescriptorFactory.html", null, null },
				new string[] { "CameraPosition", "reference/com/google/android/gms/maps/model/CameraPosition.html", null, null },
				new string[] { "CameraPosition.Builder", "reference/com/google/android/gms/maps/model/CameraPosition.Builder.html", null, null },
				new string[] { "Circle", "reference/com/google/android/gms/maps/model/Circle.html", null, null },
				new string[] { "CircleOptions", "reference/com/google/android/gms/maps/model/CircleOptions.html", null, null },
				new string[] { "GroundOverlay", "reference/com/google/android/gms/maps/model/GroundOverlay.html", null, null },
				new string[] { "GroundOverlayOptions", "reference/com/google/android/gms/maps/model/GroundOverlayOptions.html", null, null },
				new string[] { "IndoorBuilding", "reference/com/google/android/gms/maps/model/IndoorBuilding.html", null, null },
				new string[] { "IndoorLevel", "reference/com/google/android/gms/maps/model/IndoorLevel.html", null, null },
				new string[] { "LatLng", "reference/com/google/android/gms/maps/model/LatLng.html", null, null },
				new string[] { "LatLngBounds", "reference/com/google/android/gms/maps/model/LatLngBounds.html", null, null },
				new string[] { "LatLngBounds.Builder", "reference/com/google/android/gms/maps/model/LatLngBounds.Builder.html", null, null },
				new string[] { "MapStyleOptions", "reference/com/google/android/gms/maps/model/MapStyleOptions.html", null, null },
				new string[] { "Marker", "reference/com/google/android/gms/maps/model/Marker.html", null, null },
				new string[] { "MarkerOptions", "reference/com/google/android/gms/maps/model/MarkerOptions.html", null, null },
				new string[] { "PointOfInterest", "reference/com/google/android/gms/maps/model/PointOfInterest.html", null, null },
				new string[] { "Polygon", "reference/com/google/android/gms/maps/model/Polygon.html", null, null },
				new string[] { "PolygonOptions", "reference/com/google/android/gms/maps/model/PolygonOptions.html", null, null },
				new string[] { "Polyline", "reference/com/google/android/gms/maps/model/Polyline.html", null, null },
				new string[] { "PolylineOptions", "reference/com/google/android/gms/maps/model/PolylineOptions.html", null, null },
				new string[] { "StreetViewPanoramaCamera", "reference/com/google/android/gms/maps/model/StreetViewPanoramaCamera.html", null, null },
				new string[] { "StreetViewPanoramaCamera.Builder", "reference/com/google/android/gms/maps/model/StreetViewPanoramaCamera.Builder.html", null, null },
				new string[] { "StreetViewPanoramaLink", "reference/com/google/android/gms/maps/model/StreetViewPanoramaLink.html", null, null },
				new string[] { "StreetViewPanoramaLocation", "reference/com/google/android/gms/maps/model/StreetViewPanoramaLocation.html", null, null },
				new string[] { "StreetViewPanoramaOrientation", "reference/com/google/android/gms/maps/model/StreetViewPanoramaOrientation.html", null, null },
				new string[] { "StreetViewPanoramaOrientation.Builder", "reference/com/google/android/gms/maps/model/StreetViewPanoramaOrientation.Builder.html", null, null },
				new string[] { "Tile", "reference/com/google/android/gms/maps/model/Tile.html", null, null },
				new string[] { "TileOverlay", "reference/com/google/android/gms/maps/model/TileOverlay.html", null, null },
				new string[] { "TileOverlayOptions", "reference/com/google/android/gms/maps/model/TileOverlayOptions.html", null, null },
				new string[] { "UrlTileProvider", "reference/com/google/android/gms/maps/model/UrlTileProvider.html", null, null },
				new string[] { "VisibleRegion", "reference/com/google/android/gms/maps/model/VisibleRegion.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "RuntimeRemoteException", "reference/com/google/android/gms/maps/model/RuntimeRemoteException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.measurement", "reference/com/google/android/gms/measurement/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AppMeasurement", "reference/com/google/android/gms/measurement/AppMeasurement.html", null, null },
				new string[] { "AppMeasurementContentProvider", "reference/com/google/android/gms/measurement/AppMeasurementContentProvider.html", null, null },
				new string[] { "AppMeasurementInstallReferrerReceiver", "reference/com/google/android/gms/measurement/AppMeasurementInstallReferrerReceiver.html", null, null },
				new string[] { "AppMeasurementReceiver", "reference/com/google/android/gms/measurement/AppMeasurementReceiver.html", null, null },
				new string[] { "AppMeasurementService", "reference/com/google/android/gms/measurement/AppMeasurementService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.nearby", "reference/com/google/android/gms/nearby/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Nearby", "reference/com/google/android/gms/nearby/Nearby.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.nearby.connection", "reference/com/google/android/gms/nearby/connection/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Connections", "reference/com/google/android/gms/nearby/connection/Connections.html", null, null },
				new string[] { "Connections.ConnectionRequestListener", "reference/com/google/android/gms/nearby/connection/Connections.ConnectionRequestListener.html", null, null },
				new string[] { "Connections.ConnectionResponseCallback", "reference/com/google/android/gms/nearby/connection/Connections.ConnectionResponseCallback.html", null, null },
				new string[] { "Connections.EndpointDiscoveryListener", "reference/com/google/android/gms/nearby/connection/Connections.EndpointDiscoveryListener.html", null, null },
				new string[] { "Connections.MessageListener", "reference/com/google/android/gms/nearby/connection/Connections.MessageListener.html", null, null },
				new string[] { "Connections.StartAdvertisingResult", "reference/com/google/android/gms/nearby/connection/Connections.StartAdvertisingResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AppIdentifier", "reference/com/google/android/gms/nearby/connection/AppIdentifier.html", null, null },
				new string[] { "AppMetadata", "reference/com/google/android/gms/nearby/connection/AppMetadata.html", null, null },
				new string[] { "ConnectionsStatusCodes", "reference/com/google/android/gms/nearby/connection/ConnectionsStatusCodes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.nearby.messages", "reference/com/google/android/gms/nearby/messages/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "Distance.Accuracy", "reference/com/google/android/gms/nearby/messages/Distance.Accuracy.html", null, null },
				new string[] { "NearbyPermissions", "reference/com/google/android/gms/nearby/messages/NearbyPermissions.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "BleSignal", "reference/com/google/android/gms/nearby/messages/BleSignal.html", null, null },
				new string[] { "Distance", "reference/com/google/android/gms/nearby/messages/Distance.html", null, null },
				new string[] { "Messages", "reference/com/google/android/gms/nearby/messages/Messages.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "EddystoneUid", "reference/com/google/android/gms/nearby/messages/EddystoneUid.html", null, null },
				new string[] { "IBeaconId", "reference/com/google/android/gms/nearby/messages/IBeaconId.html", null, null },
				new string[] { "Message", "reference/com/google/android/gms/nearby/messages/Message.html", null, null },
				new string[] { "MessageFilter", "reference/com/google/android/gms/nearby/messages/MessageFilter.html", null, null },
				new string[] { "MessageFilter.Builder", "reference/com/google/android/gms/nearby/messages/MessageFilter.Builder.html", null, null },
				new string[] { "MessageListener", "reference/com/google/android/gms/nearby/messages/MessageListener.html", null, null },
				new string[] { "MessagesOptions", "reference/com/google/android/gms/nearby/messages/MessagesOptions.html", null, null },
				new string[] { "MessagesOptions.Builder", "reference/com/google/android/gms/nearby/messages/MessagesOptions.Builder.html", null, null },
				new string[] { "NearbyMessagesStatusCodes", "reference/com/google/android/gms/nearby/messages/NearbyMessagesStatusCodes.html", null, null },
				new string[] { "PublishCallback", "reference/com/google/android/gms/nearby/messages/PublishCallback.html", null, null },
				new string[] { "PublishOptions", "reference/com/google/android/gms/nearby/messages/PublishOptions.html", null, null },
				new string[] { "PublishOptions.Builder", "reference/com/google/android/gms/nearby/messages/PublishOptions.Builder.html", null, null },
				new string[] { "StatusCallback", "reference/com/google/android/gms/nearby/messages/StatusCallback.html", null, null },
				new string[] { "Strategy", "reference/com/google/android/gms/nearby/messages/Strategy.html", null, null },
				new string[] { "Strategy.Builder", "reference/com/google/android/gms/nearby/messages/Strategy.Builder.html", null, null },
				new string[] { "SubscribeCallback", "reference/com/google/android/gms/nearby/messages/SubscribeCallback.html", null, null },
				new string[] { "SubscribeOptions", "reference/com/google/android/gms/nearby/messages/SubscribeOptions.html", null, null },
				new string[] { "SubscribeOptions.Builder", "reference/com/google/android/gms/nearby/messages/SubscribeOptions.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.panorama", "reference/com/google/android/gms/panorama/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "PanoramaApi", "reference/com/google/android/gms/panorama/PanoramaApi.html", null, null },
				new string[] { "PanoramaApi.PanoramaResult", "reference/com/google/android/gms/panorama/PanoramaApi.PanoramaResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Panorama", "reference/com/google/android/gms/panorama/Panorama.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.plus", "reference/com/google/android/gms/plus/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Account", "reference/com/google/android/gms/plus/Account.html", null, null },
				new string[] { "People", "reference/com/google/android/gms/plus/People.html", null, null },
				new string[] { "People.LoadPeopleResult", "reference/com/google/android/gms/plus/People.LoadPeopleResult.html", null, null },
				new string[] { "People.OrderBy", "reference/com/google/android/gms/plus/People.OrderBy.html", null, null },
				new string[] { "PlusOneButton.OnPlusOneClickListener", "reference/com/google/android/gms/plus/PlusOneButton.OnPlusOneClickListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Plus", "reference/com/google/android/gms/plus/Plus.html", null, null },
				new string[] { "Plus.PlusOptions", "reference/com/google/android/gms/plus/Plus.PlusOptions.html", null, null },
				new string[] { "Plus.PlusOptions.Builder", "reference/com/google/android/gms/plus/Plus.PlusOptions.Builder.html", null, null },
				new string[] { "PlusOneButton", "reference/com/google/android/gms/plus/PlusOneButton.html", null, null },
				new string[] { "PlusOneButton.DefaultOnPlusOneClickListener", "reference/com/google/android/gms/plus/PlusOneButton.DefaultOnPlusOneClickListener.html", null, null },
				new string[] { "PlusOneDummyView", "reference/com/google/android/gms/plus/PlusOneDummyView.html", null, null },
				new string[] { "PlusShare", "reference/com/google/android/gms/plus/PlusShare.html", null, null },
				new string[] { "PlusShare.Builder", "reference/com/google/android/gms/plus/PlusShare.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.plus.model.people", "reference/com/google/android/gms/plus/model/people/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Person", "reference/com/google/android/gms/plus/model/people/Person.html", null, null },
				new string[] { "Person.AgeRange", "reference/com/google/android/gms/plus/model/people/Person.AgeRange.html", null, null },
				new string[] { "Person.Cover", "reference/com/google/android/gms/plus/model/people/Person.Cover.html", null, null },
				new string[] { "Person.Cover.CoverInfo", "reference/com/google/android/gms/plus/model/people/Person.Cover.CoverInfo.html", null, null },
				new string[] { "Person.Cover.CoverPhoto", "reference/com/google/android/gms/plus/model/people/Person.Cover.CoverPhoto.html", null, null },
				new string[] { "Person.Image", "reference/com/google/android/gms/plus/model/people/Person.Image.html", null, null },
				new string[] { "Person.Name", "reference/com/google/android/gms/plus/model/people/Person.Name.html", null, null },
				new string[] { "Person.Organizations", "reference/com/google/android/gms/plus/model/people/Person.Organizations.html", null, null },
				new string[] { "Person.PlacesLived", "reference/com/google/android/gms/plus/model/people/Person.PlacesLived.html", null, null },
				new string[] { "Person.Urls", "reference/com/google/android/gms/plus/model/people/Person.Urls.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Person.Cover.Layout", "reference/com/google/android/gms/plus/model/people/Person.Cover.Layout.html", null, null },
				new string[] { "Person.Gender", "reference/com/google/android/gms/plus/model/people/Person.Gender.html", null, null },
				new string[] { "Person.ObjectType", "reference/com/google/android/gms/plus/model/people/Person.ObjectType.html", null, null },
				new string[] { "Person.Organizations.Type", "reference/com/google/android/gms/plus/model/people/Person.Organizations.Type.html", null, null },
				new string[] { "Person.RelationshipStatus", "reference/com/google/android/gms/plus/model/people/Person.RelationshipStatus.html", null, null },
				new string[] { "Person.Urls.Type", "reference/com/google/android/gms/plus/model/people/Person.Urls.Type.html", null, null },
				new string[] { "PersonBuffer", "reference/com/google/android/gms/plus/model/people/PersonBuffer.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.safetynet", "reference/com/google/android/gms/safetynet/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "SafetyNetApi", "reference/com/google/android/gms/safetynet/SafetyNetApi.html", null, null },
				new string[] { "SafetyNetApi.AttestationResult", "reference/com/google/android/gms/safetynet/SafetyNetApi.AttestationResult.html", null, null },
				new string[] { "SafetyNetApi.SafeBrowsingResult", "reference/com/google/android/gms/safetynet/SafetyNetApi.SafeBrowsingResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "SafeBrowsingThreat", "reference/com/google/android/gms/safetynet/SafeBrowsingThreat.html", null, null },
				new string[] { "SafetyNet", "reference/com/google/android/gms/safetynet/SafetyNet.html", null, null },
				new string[] { "SafetyNetStatusCodes", "reference/com/google/android/gms/safetynet/SafetyNetStatusCodes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.search", "reference/com/google/android/gms/search/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "SearchAuthApi", "reference/com/google/android/gms/search/SearchAuthApi.html", null, null },
				new string[] { "SearchAuthApi.GoogleNowAuthResult", "reference/com/google/android/gms/search/SearchAuthApi.GoogleNowAuthResult.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "GoogleNowAuthState", "reference/com/google/android/gms/search/GoogleNowAuthState.html", null, null },
				new string[] { "SearchAuth", "reference/com/google/android/gms/search/SearchAuth.html", null, null },
				new string[] { "SearchAuth.StatusCodes", "reference/com/google/android/gms/search/SearchAuth.StatusCodes.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.security", "reference/com/google/android/gms/security/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ProviderInstaller.ProviderInstallListener", "reference/com/google/android/gms/security/ProviderInstaller.ProviderInstallListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "ProviderInstaller", "reference/com/google/android/gms/security/ProviderInstaller.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.tagmanager", "reference/com/google/android/gms/tagmanager/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Container.FunctionCallMacroCallback", "reference/com/google/android/gms/tagmanager/Container.FunctionCallMacroCallback.html", null, null },
				new string[] { "Container.FunctionCallTagCallback", "reference/com/google/android/gms/tagmanager/Container.FunctionCallTagCallback.html", null, null },
				new string[] { "ContainerHolder", "reference/com/google/android/gms/tagmanager/ContainerHolder.html", null, null },
				new string[] { "ContainerHolder.ContainerAvailableListener", "reference/com/google/android/gms/tagmanager/ContainerHolder.ContainerAvailableListener.html", null, null },
				new string[] { "CustomTagProvider", "reference/com/google/android/gms/tagmanager/CustomTagProvider.html", null, null },
				new string[] { "CustomVariableProvider", "reference/com/google/android/gms/tagmanager/CustomVariableProvider.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Container", "reference/com/google/android/gms/tagmanager/Container.html", null, null },
				new string[] { "DataLayer", "reference/com/google/android/gms/tagmanager/DataLayer.html", null, null },
				new string[] { "InstallReferrerReceiver", "reference/com/google/android/gms/tagmanager/InstallReferrerReceiver.html", null, null },
				new string[] { "InstallReferrerService", "reference/com/google/android/gms/tagmanager/InstallReferrerService.html", null, null },
				new string[] { "PreviewActivity", "reference/com/google/android/gms/tagmanager/PreviewActivity.html", null, null },
				new string[] { "TagManager", "reference/com/google/android/gms/tagmanager/TagManager.html", null, null },
				new string[] { "TagManagerPreviewActivity", "reference/com/google/android/gms/tagmanager/TagManagerPreviewActivity.html", null, null },
				new string[] { "TagManagerService", "reference/com/google/android/gms/tagmanager/TagManagerService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.tasks", "reference/com/google/android/gms/tasks/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Continuation", "reference/com/google/android/gms/tasks/Continuation.html", null, null },
				new string[] { "OnCompleteListener", "reference/com/google/android/gms/tasks/OnCompleteListener.html", null, null },
				new string[] { "OnFailureListener", "reference/com/google/android/gms/tasks/OnFailureListener.html", null, null },
				new string[] { "OnSuccessListener", "reference/com/google/android/gms/tasks/OnSuccessListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Task", "reference/com/google/android/gms/tasks/Task.html", null, null },
				new string[] { "TaskCompletionSource", "reference/com/google/android/gms/tasks/TaskCompletionSource.html", null, null },
				new string[] { "TaskExecutors", "reference/com/google/android/gms/tasks/TaskExecutors.html", null, null },
				new string[] { "Tasks", "reference/com/google/android/gms/tasks/Tasks.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "RuntimeExecutionException", "reference/com/google/android/gms/tasks/RuntimeExecutionException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.vision", "reference/com/google/android/gms/vision/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "CameraSource.PictureCallback", "reference/com/google/android/gms/vision/CameraSource.PictureCallback.html", null, null },
				new string[] { "CameraSource.ShutterCallback", "reference/com/google/android/gms/vision/CameraSource.ShutterCallback.html", null, null },
				new string[] { "Detector.Processor", "reference/com/google/android/gms/vision/Detector.Processor.html", null, null },
				new string[] { "MultiProcessor.Factory", "reference/com/google/android/gms/vision/MultiProcessor.Factory.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CameraSource", "reference/com/google/android/gms/vision/CameraSource.html", null, null },
				new string[] { "CameraSource.Builder", "reference/com/google/android/gms/vision/CameraSource.Builder.html", null, null },
				new string[] { "Detector", "reference/com/google/android/gms/vision/Detector.html", null, null },
				new string[] { "Detector.Detections", "reference/com/google/android/gms/vision/Detector.Detections.html", null, null },
				new string[] { "FocusingProcessor", "reference/com/google/android/gms/vision/FocusingProcessor.html", null, null },
				new string[] { "Frame", "reference/com/google/android/gms/vision/Frame.html", null, null },
				new string[] { "Frame.Builder", "reference/com/google/android/gms/vision/Frame.Builder.html", null, null },
				new string[] { "Frame.Metadata", "reference/com/google/android/gms/vision/Frame.Metadata.html", null, null },
				new string[] { "MultiDetector", "reference/com/google/android/gms/vision/MultiDetector.html", null, null },
				new string[] { "MultiDetector.Builder", "reference/com/google/android/gms/vision/MultiDetector.Builder.html", null, null },
				new string[] { "MultiProcessor", "reference/com/google/android/gms/vision/MultiProcessor.html", null, null },
				new string[] { "MultiProcessor.Builder", "reference/com/google/android/gms/vision/MultiProcessor.Builder.html", null, null },
				new string[] { "Tracker", "reference/com/google/android/gms/vision/Tracker.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.vision.barcode", "reference/com/google/android/gms/vision/barcode/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Barcode", "reference/com/google/android/gms/vision/barcode/Barcode.html", null, null },
				new string[] { "Barcode.Address", "reference/com/google/android/gms/vision/barcode/Barcode.Address.html", null, null },
				new string[] { "Barcode.CalendarDateTime", "reference/com/google/android/gms/vision/barcode/Barcode.CalendarDateTime.html", null, null },
				new string[] { "Barcode.CalendarEvent", "reference/com/google/android/gms/vision/barcode/Barcode.CalendarEvent.html", null, null },
				new string[] { "Barcode.ContactInfo", "reference/com/google/android/gms/vision/barcode/Barcode.ContactInfo.html", null, null },
				new string[] { "Barcode.DriverLicense", "reference/com/google/android/gms/vision/barcode/Barcode.DriverLicense.html", null, null },
				new string[] { "Barcode.Email", "reference/com/google/android/gms/vision/barcode/Barcode.Email.html", null, null },
				new string[] { "Barcode.GeoPoint", "reference/com/google/android/gms/vision/barcode/Barcode.GeoPoint.html", null, null },
				new string[] { "Barcode.PersonName", "reference/com/google/android/gms/vision/barcode/Barcode.PersonName.html", null, null },
				new string[] { "Barcode.Phone", "reference/com/google/android/gms/vision/barcode/Barcode.Phone.html", null, null },
				new string[] { "Barcode.Sms", "reference/com/google/android/gms/vision/barcode/Barcode.Sms.html", null, null },
				new string[] { "Barcode.UrlBookmark", "reference/com/google/android/gms/vision/barcode/Barcode.UrlBookmark.html", null, null },
				new string[] { "Barcode.WiFi", "reference/com/google/android/gms/vision/barcode/Barcode.WiFi.html", null, null },
				new string[] { "BarcodeDetector", "reference/com/google/android/gms/vision/barcode/BarcodeDetector.html", null, null },
				new string[] { "BarcodeDetector.Builder", "reference/com/google/android/gms/vision/barcode/BarcodeDetector.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.vision.face", "reference/com/google/android/gms/vision/face/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Face", "reference/com/google/android/gms/vision/face/Face.html", null, null },
				new string[] { "FaceDetector", "reference/com/google/android/gms/vision/face/FaceDetector.html", null, null },
				new string[] { "FaceDetector.Builder", "reference/com/google/android/gms/vision/face/FaceDetector.Builder.html", null, null },
				new string[] { "Landmark", "reference/com/google/android/gms/vision/face/Landmark.html", null, null },
				new string[] { "LargestFaceFocusingProcessor", "reference/com/google/android/gms/vision/face/LargestFaceFocusingProcessor.html", null, null },
				new string[] { "LargestFaceFocusingProcessor.Builder", "reference/com/google/android/gms/vision/face/LargestFaceFocusingProcessor.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.vision.text", "reference/com/google/android/gms/vision/text/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Text", "reference/com/google/android/gms/vision/text/Text.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Element", "reference/com/google/android/gms/vision/text/Element.html", null, null },
				new string[] { "Line", "reference/com/google/android/gms/vision/text/Line.html", null, null },
				new string[] { "TextBlock", "reference/com/google/android/gms/vision/text/TextBlock.html", null, null },
				new string[] { "TextRecognizer", "reference/com/google/android/gms/vision/text/TextRecognizer.html", null, null },
				new string[] { "TextRecognizer.Builder", "reference/com/google/android/gms/vision/text/TextRecognizer.Builder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.wallet", "reference/com/google/android/gms/wallet/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "WalletConstants.CardNetwork", "reference/com/google/android/gms/wallet/WalletConstants.CardNetwork.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "LineItem.Role", "reference/com/google/android/gms/wallet/LineItem.Role.html", null, null },
				new string[] { "NotifyTransactionStatusRequest.Status", "reference/com/google/android/gms/wallet/NotifyTransactionStatusRequest.Status.html", null, null },
				new string[] { "NotifyTransactionStatusRequest.Status.Error", "reference/com/google/android/gms/wallet/NotifyTransactionStatusRequest.Status.Error.html", null, null },
				new string[] { "Payments", "reference/com/google/android/gms/wallet/Payments.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Cart", "reference/com/google/android/gms/wallet/Cart.html", null, null },
				new string[] { "Cart.Builder", "reference/com/google/android/gms/wallet/Cart.Builder.html", null, null },
				new string[] { "CountrySpecification", "reference/com/google/android/gms/wallet/CountrySpecification.html", null, null },
				new string[] { "EnableWalletOptimizationReceiver", "reference/com/google/android/gms/wallet/EnableWalletOptimizationReceiver.html", null, null },
				new string[] { "FullWallet", "reference/com/google/android/gms/wallet/FullWallet.html", null, null },
				new string[] { "FullWalletRequest", "reference/com/google/android/gms/wallet/FullWalletRequest.html", null, null },
				new string[] { "FullWalletRequest.Builder", "reference/com/google/android/gms/wallet/FullWalletRequest.Builder.html", null, null },
				new string[] { "GiftCardWalletObject", "reference/com/google/android/gms/wallet/GiftCardWalletObject.html", null, null },
				new string[] { "InstrumentInfo", "reference/com/google/android/gms/wallet/InstrumentInfo.html", null, null },
				new string[] { "IsReadyToPayRequest", "reference/com/google/android/gms/wallet/IsReadyToPayRequest.html", null, null },
				new string[] { "IsReadyToPayRequest.Builder", "reference/com/google/android/gms/wallet/IsReadyToPayRequest.Builder.html", null, null },
				new string[] { "LineItem", "reference/com/google/android/gms/wallet/LineItem.html", null, null },
				new string[] { "LineItem.Builder", "reference/com/google/android/gms/wallet/LineItem.Builder.html", null, null },
				new string[] { "LoyaltyWalletObject", "reference/com/google/android/gms/wallet/LoyaltyWalletObject.html", null, null },
				new string[] { "MaskedWallet", "reference/com/google/android/gms/wallet/MaskedWallet.html", null, null },
				new string[] { "MaskedWallet.Builder", "reference/com/google/android/gms/wallet/MaskedWallet.Builder.html", null, null },
				new string[] { "MaskedWalletRequest", "reference/com/google/android/gms/wallet/MaskedWalletRequest.html", null, null },
				new string[] { "MaskedWalletRequest.Builder", "reference/com/google/android/gms/wallet/MaskedWalletRequest.Builder.html", null, null },
				new string[] { "NotifyTransactionStatusRequest", "reference/com/google/android/gms/wallet/NotifyTransactionStatusRequest.html", null, null },
				new string[] { "NotifyTransactionStatusRequest.Builder", "reference/com/google/android/gms/wallet/NotifyTransactionStatusRequest.Builder.html", null, null },
				new string[] { "OfferWalletObject", "reference/com/google/android/gms/wallet/OfferWalletObject.html", null, null },
				new string[] { "PaymentInstrumentType", "reference/com/google/android/gms/wallet/PaymentInstrumentType.html", null, null },
				new string[] { "PaymentMethodToken", "reference/com/google/android/gms/wallet/PaymentMethodToken.html", null, null },
				new string[] { "PaymentMethodTokenizationParameters", "reference/com/google/android/gms/wallet/PaymentMethodTokenizationParameters.html", null, null },
				new string[] { "PaymentMethodTokenizationParameters.Builder", "reference/com/google/android/gms/wallet/PaymentMethodTokenizationParameters.Builder.html", null, null },
				new string[] { "PaymentMethodTokenizationType", "reference/com/google/android/gms/wallet/PaymentMethodTokenizationType.html", null, null },
				new string[] { "ProxyCard", "reference/com/google/android/gms/wallet/ProxyCard.html", null, null },
				new string[] { "Wallet", "reference/com/google/android/gms/wallet/Wallet.html", null, null },
				new string[] { "Wallet.WalletOptions", "reference/com/google/android/gms/wallet/Wallet.WalletOptions.html", null, null },
				new string[] { "Wallet.WalletOptions.Builder", "reference/com/google/android/gms/wallet/Wallet.WalletOptions.Builder.html", null, null },
				new string[] { "WalletConstants", "reference/com/google/android/gms/wallet/WalletConstants.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.wallet.fragment", "reference/com/google/android/gms/wallet/fragment/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "WalletFragmentStyle.BuyButtonAppearance", "reference/com/google/android/gms/wallet/fragment/WalletFragmentStyle.BuyButtonAppearance.html", null, null },
				new string[] { "WalletFragmentStyle.BuyButtonText", "reference/com/google/android/gms/wallet/fragment/WalletFragmentStyle.BuyButtonText.html", null, null },
				new string[] { "WalletFragmentStyle.Dimension", "reference/com/google/android/gms/wallet/fragment/WalletFragmentStyle.Dimension.html", null, null },
				new string[] { "WalletFragmentStyle.LogoImageType", "reference/com/google/android/gms/wallet/fragment/WalletFragmentStyle.LogoImageType.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "SupportWalletFragment.OnStateChangedListener", "reference/com/google/android/gms/wallet/fragment/SupportWalletFragment.OnStateChangedListener.html", null, null },
				new string[] { "WalletFragment.OnStateChangedListener", "reference/com/google/android/gms/wallet/fragment/WalletFragment.OnStateChangedListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "BuyButtonAppearance", "reference/com/google/android/gms/wallet/fragment/BuyButtonAppearance.html", null, null },
				new string[] { "BuyButtonText", "reference/com/google/android/gms/wallet/fragment/BuyButtonText.html", null, null },
				new string[] { "Dimension", "reference/com/google/android/gms/wallet/fragment/Dimension.html", null, null },
				new string[] { "SupportWalletFragment", "reference/com/google/android/gms/wallet/fragment/SupportWalletFragment.html", null, null },
				new string[] { "WalletFragment", "reference/com/google/android/gms/wallet/fragment/WalletFragment.html", null, null },
				new string[] { "WalletFragmentInitParams", "reference/com/google/android/gms/wallet/fragment/WalletFragmentInitParams.html", null, null },
				new string[] { "WalletFragmentInitParams.Builder", "reference/com/google/android/gms/wallet/fragment/WalletFragmentInitParams.Builder.html", null, null },
				new string[] { "WalletFragmentMode", "reference/com/google/android/gms/wallet/fragment/WalletFragmentMode.html", null, null },
				new string[] { "WalletFragmentOptions", "reference/com/google/android/gms/wallet/fragment/WalletFragmentOptions.html", null, null },
				new string[] { "WalletFragmentOptions.Builder", "reference/com/google/android/gms/wallet/fragment/WalletFragmentOptions.Builder.html", null, null },
				new string[] { "WalletFragmentState", "reference/com/google/android/gms/wallet/fragment/WalletFragmentState.html", null, null },
				new string[] { "WalletFragmentStyle", "reference/com/google/android/gms/wallet/fragment/WalletFragmentStyle.html", null, null },
				new string[] { "WalletLogoImageType", "reference/com/google/android/gms/wallet/fragment/WalletLogoImageType.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.android.gms.wearable", "reference/com/google/android/gms/wearable/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "CapabilityApi.CapabilityFilterType", "reference/com/google/android/gms/wearable/CapabilityApi.CapabilityFilterType.html", null, null },
				new string[] { "CapabilityApi.NodeFilterType", "reference/com/google/android/gms/wearable/CapabilityApi.NodeFilterType.html", null, null },
				new string[] { "ChannelApi.CloseReason", "reference/com/google/android/gms/wearable/ChannelApi.CloseReason.html", null, null },
				new string[] { "DataApi.FilterType", "reference/com/google/android/gms/wearable/DataApi.FilterType.html", null, null },
				new string[] { "MessageApi.FilterType", "reference/com/google/android/gms/wearable/MessageApi.FilterType.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "CapabilityApi", "reference/com/google/android/gms/wearable/CapabilityApi.html", null, null },
				new string[] { "CapabilityApi.AddLocalCapabilityResult", "reference/com/google/android/gms/wearable/CapabilityApi.AddLocalCapabilityResult.html", null, null },
				new string[] { "CapabilityApi.CapabilityListener", "reference/com/google/android/gms/wearable/CapabilityApi.CapabilityListener.html", null, null },
				new string[] { "CapabilityApi.GetAllCapabilitiesResult", "reference/com/google/android/gms/wearable/CapabilityApi.GetAllCapabilitiesResult.html", null, null },
				new string[] { "CapabilityApi.GetCapabilityResult", "reference/com/google/android/gms/wearable/CapabilityApi.GetCapabilityResult.html", null, null },
				new string[] { "CapabilityApi.RemoveLocalCapabilityResult", "reference/com/google/android/gms/wearable/CapabilityApi.RemoveLocalCapabilityResult.html", null, null },
				new string[] { "CapabilityInfo", "reference/com/google/android/gms/wearable/CapabilityInfo.html", null, null },
				new string[] { "Channel", "reference/com/google/android/gms/wearable/Channel.html", null, null },
				new string[] { "Channel.GetInputStreamResult", "reference/com/google/android/gms/wearable/Channel.GetInputStreamResult.html", null, null },
				new string[] { "Channel.GetOutputStreamResult", "reference/com/google/android/gms/wearable/Channel.GetOutputStreamResult.html", null, null },
				new string[] { "ChannelApi", "reference/com/google/android/gms/wearable/ChannelApi.html", null, null },
				new string[] { "ChannelApi.ChannelListener", "reference/com/google/android/gms/wearable/ChannelApi.ChannelListener.html", null, null },
				new string[] { "ChannelApi.OpenChannelResult", "reference/com/google/android/gms/wearable/ChannelApi.OpenChannelResult.html", null, null },
				new string[] { "DataApi", "reference/com/google/android/gms/wearable/DataApi.html", null, null },
				new string[] { "DataApi.DataItemResult", "reference/com/google/android/gms/wearable/DataApi.DataItemResult.html", null, null },
				new string[] { "DataApi.DataListener", "reference/com/google/android/gms/wearable/DataApi.DataListener.html", null, null },
				new string[] { "DataApi.DeleteDataItemsResult", "reference/com/google/android/gms/wearable/DataApi.DeleteDataItemsResult.html", null, null },
				new string[] { "DataApi.GetFdForAssetResult", "reference/com/google/android/gms/wearable/DataApi.GetFdForAssetResult.html", null, null },
				new string[] { "DataEvent", "reference/com/google/android/gms/wearable/DataEvent.html", null, null },
				new string[] { "DataItem", "reference/com/google/android/gms/wearable/DataItem.html", null, null },
				new string[] { "DataItemAsset", "reference/com/google/android/gms/wearable/DataItemAsset.html", null, null },
				new string[] { "MessageApi", "reference/com/google/android/gms/wearable/MessageApi.html", null, null },
				new string[] { "MessageApi.MessageListener", "reference/com/google/android/gms/wearable/MessageApi.MessageListener.html", null, null },
				new string[] { "MessageApi.SendMessageResult", "reference/com/google/android/gms/wearable/MessageApi.SendMessageResult.html", null, null },
				new string[] { "MessageEvent", "reference/com/google/android/gms/wearable/MessageEvent.html", null, null },
				new string[] { "Node", "reference/com/google/android/gms/wearable/Node.html", null, null },
				new string[] { "NodeApi", "reference/com/google/android/gms/wearable/NodeApi.html", null, null },
				new string[] { "NodeApi.GetConnectedNodesResult", "reference/com/google/android/gms/wearable/NodeApi.GetConnectedNodesResult.html", null, null },
				new string[] { "NodeApi.GetLocalNodeResult", "reference/com/google/android/gms/wearable/NodeApi.GetLocalNodeResult.html", null, null },
				new string[] { "NodeApi.NodeListener", "reference/com/google/android/gms/wearable/NodeApi.NodeListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Asset", "reference/com/google/android/gms/wearable/Asset.html", null, null },
				new string[] { "DataEventBuffer", "reference/com/google/android/gms/wearable/DataEventBuffer.html", null, null },
				new string[] { "DataItemBuffer", "reference/com/google/android/gms/wearable/DataItemBuffer.html", null, null },
				new string[] { "DataMap", "reference/com/google/android/gms/wearable/DataMap.html", null, null },
				new string[] { "DataMapItem", "reference/com/google/android/gms/wearable/DataMapItem.html", null, null },
				new string[] { "PutDataMapRequest", "reference/com/google/android/gms/wearable/PutDataMapRequest.html", null, null },
				new string[] { "PutDataRequest", "reference/com/google/android/gms/wearable/PutDataRequest.html", null, null },
				new string[] { "Wearable", "reference/com/google/android/gms/wearable/Wearable.html", null, null },
				new string[] { "Wearable.WearableOptions", "reference/com/google/android/gms/wearable/Wearable.WearableOptions.html", null, null },
				new string[] { "Wearable.WearableOptions.Builder", "reference/com/google/android/gms/wearable/Wearable.WearableOptions.Builder.html", null, null },
				new string[] { "WearableListenerService", "reference/com/google/android/gms/wearable/WearableListenerService.html", null, null },
				new string[] { "WearableStatusCodes", "reference/com/google/android/gms/wearable/WearableStatusCodes.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "ChannelIOException", "reference/com/google/android/gms/wearable/ChannelIOException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase", "reference/com/google/firebase/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseApp", "reference/com/google/firebase/FirebaseApp.html", null, null },
				new string[] { "FirebaseOptions", "reference/com/google/firebase/FirebaseOptions.html", null, null },
				new string[] { "FirebaseOptions.Builder", "reference/com/google/firebase/FirebaseOptions.Builder.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "FirebaseApiNotAvailableException", "reference/com/google/firebase/FirebaseApiNotAvailableException.html", null, null },
				new string[] { "FirebaseException", "reference/com/google/firebase/FirebaseException.html", null, null },
				new string[] { "FirebaseNetworkException", "reference/com/google/firebase/FirebaseNetworkException.html", null, null },
				new string[] { "FirebaseTooManyRequestsException", "reference/com/google/firebase/FirebaseTooManyRequestsException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.analytics", "reference/com/google/firebase/analytics/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseAnalytics", "reference/com/google/firebase/analytics/FirebaseAnalytics.html", null, null },
				new string[] { "FirebaseAnalytics.Event", "reference/com/google/firebase/analytics/FirebaseAnalytics.Event.html", null, null },
				new string[] { "FirebaseAnalytics.Param", "reference/com/google/firebase/analytics/FirebaseAnalytics.Param.html", null, null },
				new string[] { "FirebaseAnalytics.UserProperty", "reference/com/google/firebase/analytics/FirebaseAnalytics.UserProperty.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.appindexing", "reference/com/google/firebase/appindexing/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "Action.Builder.StatusType", "reference/com/google/firebase/appindexing/Action.Builder.StatusType.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "Action", "reference/com/google/firebase/appindexing/Action.html", null, null },
				new string[] { "Action.Metadata", "reference/com/google/firebase/appindexing/Action.Metadata.html", null, null },
				new string[] { "Indexable", "reference/com/google/firebase/appindexing/Indexable.html", null, null },
				new string[] { "Indexable.Metadata", "reference/com/google/firebase/appindexing/Indexable.Metadata.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Action.Builder", "reference/com/google/firebase/appindexing/Action.Builder.html", null, null },
				new string[] { "Action.Metadata.Builder", "reference/com/google/firebase/appindexing/Action.Metadata.Builder.html", null, null },
				new string[] { "FirebaseAppIndex", "reference/com/google/firebase/appindexing/FirebaseAppIndex.html", null, null },
				new string[] { "FirebaseUserActions", "reference/com/google/firebase/appindexing/FirebaseUserActions.html", null, null },
				new string[] { "Indexable.Builder", "reference/com/google/firebase/appindexing/Indexable.Builder.html", null, null },
				new string[] { "Indexable.Metadata.Builder", "reference/com/google/firebase/appindexing/Indexable.Metadata.Builder.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "FirebaseAppIndexingException", "reference/com/google/firebase/appindexing/FirebaseAppIndexingException.html", null, null },
				new string[] { "FirebaseAppIndexingInvalidArgumentException", "reference/com/google/firebase/appindexing/FirebaseAppIndexingInvalidArgumentException.html", null, null },
				new string[] { "FirebaseAppIndexingTooManyArgumentsException", "reference/com/google/firebase/appindexing/FirebaseAppIndexingTooManyArgumentsException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.appindexing.builders", "reference/com/google/firebase/appindexing/builders/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "Actions", "reference/com/google/firebase/appindexing/builders/Actions.html", null, null },
				new string[] { "ConversationBuilder", "reference/com/google/firebase/appindexing/builders/ConversationBuilder.html", null, null },
				new string[] { "DigitalDocumentBuilder", "reference/com/google/firebase/appindexing/builders/DigitalDocumentBuilder.html", null, null },
				new string[] { "DigitalDocumentPermissionBuilder", "reference/com/google/firebase/appindexing/builders/DigitalDocumentPermissionBuilder.html", null, null },
				new string[] { "IndexableBuilder", "reference/com/google/firebase/appindexing/builders/IndexableBuilder.html", null, null },
				new string[] { "Indexables", "reference/com/google/firebase/appindexing/builders/Indexables.html", null, null },
				new string[] { "MessageBuilder", "reference/com/google/firebase/appindexing/builders/MessageBuilder.html", null, null },
				new string[] { "MusicAlbumBuilder", "reference/com/google/firebase/appindexing/builders/MusicAlbumBuilder.html", null, null },
				new string[] { "MusicGroupBuilder", "reference/com/google/firebase/appindexing/builders/MusicGroupBuilder.html", null, null },
				new string[] { "MusicPlaylistBuilder", "reference/com/google/firebase/appindexing/builders/MusicPlaylistBuilder.html", null, null },
				new string[] { "MusicRecordingBuilder", "reference/com/google/firebase/appindexing/builders/MusicRecordingBuilder.html", null, null },
				new string[] { "PersonBuilder", "reference/com/google/firebase/appindexing/builders/PersonBuilder.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.auth", "reference/com/google/firebase/auth/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "ActionCodeResult.ActionDataKey", "reference/com/google/firebase/auth/ActionCodeResult.ActionDataKey.html", null, null },
				new string[] { "ActionCodeResult.Operation", "reference/com/google/firebase/auth/ActionCodeResult.Operation.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ActionCodeResult", "reference/com/google/firebase/auth/ActionCodeResult.html", null, null },
				new string[] { "AuthResult", "reference/com/google/firebase/auth/AuthResult.html", null, null },
				new string[] { "FirebaseAuth.AuthStateListener", "reference/com/google/firebase/auth/FirebaseAuth.AuthStateListener.html", null, null },
				new string[] { "FirebaseAuthProvider", "reference/com/google/firebase/auth/FirebaseAuthProvider.html", null, null },
				new string[] { "ProviderQueryResult", "reference/com/google/firebase/auth/ProviderQueryResult.html", null, null },
				new string[] { "UserInfo", "reference/com/google/firebase/auth/UserInfo.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "AuthCredential", "reference/com/google/firebase/auth/AuthCredential.html", null, null },
				new string[] { "EmailAuthCredential", "reference/com/google/firebase/auth/EmailAuthCredential.html", null, null },
				new string[] { "EmailAuthProvider", "reference/com/google/firebase/auth/EmailAuthProvider.html", null, null },
				new string[] { "FacebookAuthCredential", "reference/com/google/firebase/auth/FacebookAuthCredential.html", null, null },
				new string[] { "FacebookAuthProvider", "reference/com/google/firebase/auth/FacebookAuthProvider.html", null, null },
				new string[] { "FirebaseAuth", "reference/com/google/firebase/auth/FirebaseAuth.html", null, null },
				new string[] { "FirebaseUser", "reference/com/google/firebase/auth/FirebaseUser.html", null, null },
				new string[] { "GetTokenResult", "reference/com/google/firebase/auth/GetTokenResult.html", null, null },
				new string[] { "GithubAuthCredential", "reference/com/google/firebase/auth/GithubAuthCredential.html", null, null },
				new string[] { "GithubAuthProvider", "reference/com/google/firebase/auth/GithubAuthProvider.html", null, null },
				new string[] { "GoogleAuthCredential", "reference/com/google/firebase/auth/GoogleAuthCredential.html", null, null },
				new string[] { "GoogleAuthProvider", "reference/com/google/firebase/auth/GoogleAuthProvider.html", null, null },
				new string[] { "TwitterAuthCredential", "reference/com/google/firebase/auth/TwitterAuthCredential.html", null, null },
				new string[] { "TwitterAuthProvider", "reference/com/google/firebase/auth/TwitterAuthProvider.html", null, null },
				new string[] { "UserProfileChangeRequest", "reference/com/google/firebase/auth/UserProfileChangeRequest.html", null, null },
				new string[] { "UserProfileChangeRequest.Builder", "reference/com/google/firebase/auth/UserProfileChangeRequest.Builder.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "FirebaseAuthActionCodeException", "reference/com/google/firebase/auth/FirebaseAuthActionCodeException.html", null, null },
				new string[] { "FirebaseAuthException", "reference/com/google/firebase/auth/FirebaseAuthException.html", null, null },
				new string[] { "FirebaseAuthInvalidCredentialsException", "reference/com/google/firebase/auth/FirebaseAuthInvalidCredentialsException.html", null, null },
				new string[] { "FirebaseAuthInvalidUserException", "reference/com/google/firebase/auth/FirebaseAuthInvalidUserException.html", null, null },
				new string[] { "FirebaseAuthRecentLoginRequiredException", "reference/com/google/firebase/auth/FirebaseAuthRecentLoginRequiredException.html", null, null },
				new string[] { "FirebaseAuthUserCollisionException", "reference/com/google/firebase/auth/FirebaseAuthUserCollisionException.html", null, null },
				new string[] { "FirebaseAuthWeakPasswordException", "reference/com/google/firebase/auth/FirebaseAuthWeakPasswordException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.crash", "reference/com/google/firebase/crash/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseCrash", "reference/com/google/firebase/crash/FirebaseCrash.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.database", "reference/com/google/firebase/database/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "Exclude", "reference/com/google/firebase/database/Exclude.html", null, null },
				new string[] { "IgnoreExtraProperties", "reference/com/google/firebase/database/IgnoreExtraProperties.html", null, null },
				new string[] { "PropertyName", "reference/com/google/firebase/database/PropertyName.html", null, null },
				new string[] { "ThrowOnExtraProperties", "reference/com/google/firebase/database/ThrowOnExtraProperties.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "ChildEventListener", "reference/com/google/firebase/database/ChildEventListener.html", null, null },
				new string[] { "DatabaseReference.CompletionListener", "reference/com/google/firebase/database/DatabaseReference.CompletionListener.html", null, null },
				new string[] { "Logger", "reference/com/google/firebase/database/Logger.html", null, null },
				new string[] { "Transaction.Handler", "reference/com/google/firebase/database/Transaction.Handler.html", null, null },
				new string[] { "ValueEventListener", "reference/com/google/firebase/database/ValueEventListener.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "DatabaseError", "reference/com/google/firebase/database/DatabaseError.html", null, null },
				new string[] { "DatabaseReference", "reference/com/google/firebase/database/DatabaseReference.html", null, null },
				new string[] { "DataSnapshot", "reference/com/google/firebase/database/DataSnapshot.html", null, null },
				new string[] { "FirebaseDatabase", "reference/com/google/firebase/database/FirebaseDatabase.html", null, null },
				new string[] { "GenericTypeIndicator", "reference/com/google/firebase/database/GenericTypeIndicator.html", null, null },
				new string[] { "MutableData", "reference/com/google/firebase/database/MutableData.html", null, null },
				new string[] { "OnDisconnect", "reference/com/google/firebase/database/OnDisconnect.html", null, null },
				new string[] { "Query", "reference/com/google/firebase/database/Query.html", null, null },
				new string[] { "ServerValue", "reference/com/google/firebase/database/ServerValue.html", null, null },
				new string[] { "Transaction", "reference/com/google/firebase/database/Transaction.html", null, null },
				new string[] { "Transaction.Result", "reference/com/google/firebase/database/Transaction.Result.html", null, null }
			}, null },
			new object[] { "Enums", null, new string[][]
			{
				new string[] { "Logger.Level", "reference/com/google/firebase/database/Logger.Level.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "DatabaseException", "reference/com/google/firebase/database/DatabaseException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.iid", "reference/com/google/firebase/iid/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseInstanceId", "reference/com/google/firebase/iid/FirebaseInstanceId.html", null, null },
				new string[] { "FirebaseInstanceIdInternalReceiver", "reference/com/google/firebase/iid/FirebaseInstanceIdInternalReceiver.html", null, null },
				new string[] { "FirebaseInstanceIdReceiver", "reference/com/google/firebase/iid/FirebaseInstanceIdReceiver.html", null, null },
				new string[] { "FirebaseInstanceIdService", "reference/com/google/firebase/iid/FirebaseInstanceIdService.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.messaging", "reference/com/google/firebase/messaging/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseMessaging", "reference/com/google/firebase/messaging/FirebaseMessaging.html", null, null },
				new string[] { "FirebaseMessagingService", "reference/com/google/firebase/messaging/FirebaseMessagingService.html", null, null },
				new string[] { "RemoteMessage", "reference/com/google/firebase/messaging/RemoteMessage.html", null, null },
				new string[] { "RemoteMessage.Builder", "reference/com/google/firebase/messaging/RemoteMessage.Builder.html", null, null },
				new string[] { "RemoteMessage.Notification", "reference/com/google/firebase/messaging/RemoteMessage.Notification.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "SendException", "reference/com/google/firebase/messaging/SendException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.provider", "reference/com/google/firebase/provider/package-summary.html", new object[][]
		{
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseInitProvider", "reference/com/google/firebase/provider/FirebaseInitProvider.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.remoteconfig", "reference/com/google/firebase/remoteconfig/package-summary.html", new object[][]
		{
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "FirebaseRemoteConfigInfo", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigInfo.html", null, null },
				new string[] { "FirebaseRemoteConfigValue", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigValue.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "FirebaseRemoteConfig", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfig.html", null, null },
				new string[] { "FirebaseRemoteConfigSettings", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigSettings.html", null, null },
				new string[] { "FirebaseRemoteConfigSettings.Builder", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigSettings.Builder.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "FirebaseRemoteConfigException", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigException.html", null, null },
				new string[] { "FirebaseRemoteConfigFetchException", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigFetchException.html", null, null },
				new string[] { "FirebaseRemoteConfigFetchThrottledException", "reference/com/google/firebase/remoteconfig/FirebaseRemoteConfigFetchThrottledException.html", null, null }
			}, null }
		}, null },

		new object[] { "com.google.firebase.storage", "reference/com/google/firebase/storage/package-summary.html", new object[][]
		{
			new object[] { "Annotations", null, new string[][]
			{
				new string[] { "StorageException.ErrorCode", "reference/com/google/firebase/storage/StorageException.ErrorCode.html", null, null }
			}, null },
			new object[] { "Interfaces", null, new string[][]
			{
				new string[] { "OnPausedListener", "reference/com/google/firebase/storage/OnPausedListener.html", null, null },
				new string[] { "OnProgressListener", "reference/com/google/firebase/storage/OnProgressListener.html", null, null },
				new string[] { "StorageTask.ProvideError", "reference/com/google/firebase/storage/StorageTask.ProvideError.html", null, null },
				new string[] { "StreamDownloadTask.StreamProcessor", "reference/com/google/firebase/storage/StreamDownloadTask.StreamProcessor.html", null, null }
			}, null },
			new object[] { "Classes", null, new string[][]
			{
				new string[] { "CancellableTask", "reference/com/google/firebase/storage/CancellableTask.html", null, null },
				new string[] { "ControllableTask", "reference/com/google/firebase/storage/ControllableTask.html", null, null },
				new string[] { "FileDownloadTask", "reference/com/google/firebase/storage/FileDownloadTask.html", null, null },
				new string[] { "FileDownloadTask.TaskSnapshot", "reference/com/google/firebase/storage/FileDownloadTask.TaskSnapshot.html", null, null },
				new string[] { "FirebaseStorage", "reference/com/google/firebase/storage/FirebaseStorage.html", null, null },
				new string[] { "StorageMetadata", "reference/com/google/firebase/storage/StorageMetadata.html", null, null },
				new string[] { "StorageMetadata.Builder", "reference/com/google/firebase/storage/StorageMetadata.Builder.html", null, null },
				new string[] { "StorageReference", "reference/com/google/firebase/storage/StorageReference.html", null, null },
				new string[] { "StorageTask", "reference/com/google/firebase/storage/StorageTask.html", null, null },
				new string[] { "StreamDownloadTask", "reference/com/google/firebase/storage/StreamDownloadTask.html", null, null },
				new string[] { "StreamDownloadTask.TaskSnapshot", "reference/com/google/firebase/storage/StreamDownloadTask.TaskSnapshot.html", null, null },
				new string[] { "UploadTask", "reference/com/google/firebase/storage/UploadTask.html", null, null },
				new string[] { "UploadTask.TaskSnapshot", "reference/com/google/firebase/storage/UploadTask.TaskSnapshot.html", null, null }
			}, null },
			new object[] { "Exceptions", null, new string[][]
			{
				new string[] { "StorageException", "reference/com/google/firebase/storage/StorageException.html", null, null }
			}, null }
		}, null }
	};

	/// <summary>
	/// The body is empty, so a call returns at once and touches nothing. The table above is already
	/// filled in by the field initializer when the instance is created, so nothing has to be called
	/// before NAVTREE_DATA is read.
	/// </summary>
	public void Main()
	{
	}
}

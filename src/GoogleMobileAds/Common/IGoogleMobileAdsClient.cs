namespace GoogleMobileAds.Common
{
    // This is an internal interface for Google Mobile Ads banner clients.  This interface
    // specifically deals with banner ads.
    internal interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// AdPosition offers only Top or Bottom for the banner.
        /// </summary>
        void CreateBannerView(string adUnitId, GoogleMobileAds.Api.AdSize adSize,
                              GoogleMobileAds.Api.AdPosition position);

        void LoadAd(GoogleMobileAds.Api.AdRequest request);

        void ShowBannerView();

        void HideBannerView();

        void DestroyBannerView();
    }

    // This is an internal interface for Google Mobile Ads interstitial clients.
    internal interface IGoogleMobileAdsInterstitialClient
    {
        /// <summary>
        /// Takes only the ad unit ID; size and position apply just to banners.
        /// </summary>
        void CreateInterstitialAd(string adUnitId);

        void LoadAd(GoogleMobileAds.Api.AdRequest request);

        /// <summary>
        /// Lets callers check readiness before calling ShowInterstitial.
        /// </summary>
        bool IsLoaded();

        void ShowInterstitial();

        void DestroyInterstitial();
    }
}

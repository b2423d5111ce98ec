namespace GoogleMobileAds.Api
{
    // Represents a request for an ad.
    public class AdRequest
    {
    }
}

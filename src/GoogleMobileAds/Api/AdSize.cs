namespace GoogleMobileAds.Api
{
    // Represents the size of a banner ad.
    public class AdSize
    {
    }
}

namespace GoogleMobileAds.Api
{
    // Represents the positions available for positioning an AdView.
    public enum AdPosition
    {
        // AdView is positioned at the top of a screen.
        Top = 0,

        // AdView is positioned at the bottom of a screen.
        Bottom = 1
    }
}

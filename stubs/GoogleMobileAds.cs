// Stand-ins for the Google Mobile Ads plugin's AdSize and AdRequest: the parameter types of
// IGoogleMobileAdsBannerClient, whose members nothing calls.
namespace GoogleMobileAds.Api
{
    public class AdSize {}

    public class AdRequest {}
}

using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// The banner at the top of the screen, created and loaded when the scene starts.
/// </summary>
public class AdmobHeader: MonoBehaviour
{
	// Google's published test ID for banners.
	public string adUnitId = "ca-app-pub-3940256099942544/6300978111";
	public static BannerView bannerView;

	void Start()
	{
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Top);
		bannerView.LoadAd(new AdRequest());
	}
}

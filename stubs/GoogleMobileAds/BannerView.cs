// Stand-in for the Google Mobile Ads Unity plugin, which is not rebuilt here: no network and no ad.
// Only what AdmobHeader, AdmobFooter, Moves and the tests call; loading and destroying a banner
// write a line, and Destroy marks the banner destroyed.
using System;

namespace GoogleMobileAds.Api
{
	public class BannerView
	{
		AdPosition position;
		public bool destroyed { get; private set; }

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.position = position;
		}

		public void LoadAd(AdRequest request)
		{
			Console.WriteLine("banner " + position + ": loaded, no ad shown");
		}

		public void Destroy()
		{
			destroyed = true;
			Console.WriteLine("banner " + position + ": destroyed");
		}
	}

	public class AdRequest
	{
	}

	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize();
	}

	public enum AdPosition
	{
		Top,
		Bottom
	}
}

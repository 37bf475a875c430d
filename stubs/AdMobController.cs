// Stand-in for the AdMob ad service: shows no ad, prints that one would show.
public class AdMobController {
	public static AdMobController instance = new AdMobController();
	public void ShowInterstitial() { System.Console.WriteLine("interstitial ad"); }
}

// Stand-in for the ad service.
public class AdManager
{
    public static AdManager instance = new();

    public void ShowAd() => Console.WriteLine("ad shown");
}

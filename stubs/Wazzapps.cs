// Stand-in for the Wazzapps ad plugin: one interstitial, loaded until it is shown.
namespace Wazzapps
{
    public class WazzappsLocator
    {
        static readonly Plugin plugin = new Plugin();

        public static Plugin getPlugin()
        {
            return plugin;
        }
    }

    public class Plugin
    {
        public bool IsInterstitialLoaded { get; private set; } = true;

        public void ShowInterstitial()
        {
            IsInterstitialLoaded = false;
        }
    }
}

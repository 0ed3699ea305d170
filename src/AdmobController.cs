using UnityEngine;

#if !UNITY_WP8
using TapjoyUnity;
#endif




public class AdmobController : MonoBehaviour
{
    bool inited = false;
    public bool isEnabled = true;


    // Use this for initialization
    public void Init(bool need)
    {
        isEnabled = need;
    }


    public void RemoveAds()
    {
        isEnabled = false;
    }
    

    public void Show(float time)
    {
        Wazzapps.WazzappsLocator.getPlugin().ShowInterstitial();
    }

    public bool IsLoaded()
    {
        return Wazzapps.WazzappsLocator.getPlugin().IsInterstitialLoaded;
    }
}

// Does Unity's part: creates the components, fills their inspector fields and calls Awake.
using System;
using System.Reflection;
using UnityEngine;

// Fills a PurchasesController's arrays, runs its non-public Awake through reflection, then drives
// an AdmobController through Init, Show and RemoveAds, printing state after each stage.
var hidden = new GameObject();
var behaviour = new MonoBehaviour();
var purchases = new PurchasesController
{
    _hidden = new[] { hidden, null },
    _hiddenBehavior = new[] { behaviour, null }
};
// Awake is non-public, so GetMethod needs the NonPublic and Instance flags to find it; the null
// argument list means Awake takes no parameters.
typeof(PurchasesController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(purchases, null);
Console.WriteLine($"{hidden.activeSelf} {behaviour.enabled}");

var ads = new AdmobController { isEnabled = false };
ads.Init(true);
Console.WriteLine($"{ads.isEnabled} {ads.IsLoaded()}");
ads.Show(0);
ads.RemoveAds();
Console.WriteLine($"{ads.isEnabled} {ads.IsLoaded()}");

/*
 * Lists the ad network types in a fixed order and keeps each network's ID and key settings in
 * public static fields, which any code can read or reassign without an instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdsConfig : MonoBehaviour {

public static List<NetworkType> NetWorks()
  {
      // A new list is built on every call, so a caller can change its copy without affecting later
      // calls.
      List<NetworkType> networks = new List<NetworkType>();
      networks.Add (NetworkType.Facebook);
      networks.Add (NetworkType.AppLovin);
      networks.Add (NetworkType.UnityAd);
      networks.Add (NetworkType.ChartBoost);
      networks.Add (NetworkType.Ironsorce);
      networks.Add (NetworkType.Orgy);
      networks.Add (NetworkType.Airpush);
      networks.Add (NetworkType.StartaApp);

         return networks;
    }

  /// <summary>
  /// These fields are static and writable, so a value set at runtime is shared by all readers.
  /// </summary>
  public static string AirpushAdID = "YOUR_AIRPUSH_APP_ID";
  public static string AirpushAPIKey = "YOUR_AIRPUSH_API_KEY";
  public static string UnityAdAdID = "YOUR_UNITY_ADS_GAME_ID";
  public static string FacebookAdID = "YOUR_FACEBOOK_PLACEMENT_ID";
  public static string IronSource = "YOUR_IRONSOURCE_APP_KEY";
  public static string OguryAdID = "YOUR_OGURY_ASSET_KEY";
  public static string privacyLink = string.Empty;

}

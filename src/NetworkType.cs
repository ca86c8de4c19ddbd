/// <summary>
/// Ad networks, in the declaration order AdsConfig.NetWorks is tested to return.
/// </summary>
public enum NetworkType
{
	Facebook,
	AppLovin,
	UnityAd,
	ChartBoost,
	Ironsorce,
	Orgy,
	Airpush,
	StartaApp
}

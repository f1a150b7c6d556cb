/// <summary>
/// Holds shared identifier strings for ad networks, analytics and two package names, all read
/// statically without creating an instance.
/// </summary>
public class AdsIds  {

    public const string game1 = "com.example.game1";
    public const string game2 = "com.example.game2";
    /// <summary>
    /// Unlike the const package names, these IDs are mutable statics and can be reassigned at
    /// runtime.
    /// </summary>
    public static string admobBannerId = "ADMOB_BANNER_ID";
    public static string admobFullId = "ADMOB_INTERSTITIAL_ID";
    public static string admobRewardId = "ADMOB_REWARD_ID";

    public static string unityId = "UNITY_GAME_ID";
    public static string googleAnalysisId = "GOOGLE_ANALYTICS_ID";

    public static string chartboostAppId = "CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}

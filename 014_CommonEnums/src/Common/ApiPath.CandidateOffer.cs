namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера CandidateOfferController; общие (Get, Filtered, Put, delete) по имени этой структуры
    /// </summary>
    public struct CandidateOffer
    {
        public const string HistoryRoute = "GetHistory";

        public static string History() => $"{ApiPrefix}/{nameof(CandidateOffer)}/{HistoryRoute}";
    }
}

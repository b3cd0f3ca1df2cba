namespace Common.Enums;

/// <summary>
/// Ids of business figures (TypesOfDifferentBusinessIndicators rows) that the Slack interactivity reads; no file gives
/// them, so they follow the ids the code already takes for that table (Indicators, 33, 110, 111).
/// </summary>
public enum TypeOfDifferentIndicators
{
    /// <summary>
    /// For how many minutes a moderator's "ignore" silences a vehicle's route deviations.
    /// </summary>
    ModeratorTransportIgnoreForAtLeastOneHour = 3
}

namespace Common.Enums;

/// <summary>
/// The ids of the business figures (TypesOfDifferentBusinessIndicators) that the code reads.
/// </summary>
public enum Indicators
{
    /// <summary>
    /// Ставка стоимости: the figure an invoice's payment agreement is weighed with.
    /// </summary>
    CostRate = 1,

    /// <summary>
    /// The days a supplier price change request is given to approve the new cost price (added to its date in the grid).
    /// </summary>
    MaximumNumberOfDaysForCounterparty = 2
}

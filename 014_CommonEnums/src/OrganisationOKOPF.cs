namespace Common.Enums;

/// <summary>
/// The ids of the organisation type (ОКОПФ) rows that the code names.
/// </summary>
public enum OrganisationOKOPF
{
    /// <summary>
    /// Некоммерческая организация.
    /// </summary>
    NKO = 1
}

namespace Common.Enums;

/// <summary>
/// The port a cabinet's ride list is asked for; None when the list is the cabinet's own.
/// </summary>
public enum RoutesForCabinetFilterPort
{
    None
}

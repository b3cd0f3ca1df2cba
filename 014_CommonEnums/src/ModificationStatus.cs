namespace Common.Enums;

/// <summary>
/// State of a request to change an order's conditions (the order journal marks orders with a new one).
/// </summary>
public enum ModificationStatus
{
    New
}

namespace Common;

/// <summary>
/// Database operations that load a DTO (see DatabaseAttribute).
/// </summary>
public enum DbOperations
{
    None,
    Client,
    ClientsEmail,
    LegalEntity,
    BaseActForPrint,
}

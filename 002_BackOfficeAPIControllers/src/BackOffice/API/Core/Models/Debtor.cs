namespace BackOffice.API.Core.Models;

/// <summary>
/// A debtor whose debt is being collected; its history items point at it.
/// </summary>
public class Debtor : BaseModel
{
}

namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of the lead kinds (Lead and the kinds derived from it).
/// </summary>
public class BaseLead : BaseModel;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A request to issue a fuel card (transport family; not written yet: the file routes only take its repository).
/// </summary>
public class FuelCardIssueRequest : BaseModel;

namespace BackOffice.API.Core.Models;

/// <summary>
/// An advertisement placed on a bus (not written yet: the file routes only take its repository).
/// </summary>
public class BusAdvertisment : BaseModel;

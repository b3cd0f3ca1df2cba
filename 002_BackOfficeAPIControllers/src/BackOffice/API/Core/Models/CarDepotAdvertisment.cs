namespace BackOffice.API.Core.Models;

/// <summary>
/// An advertisement placed at a car depot (not written yet: the file routes only take its repository).
/// </summary>
public class CarDepotAdvertisment : BaseModel;

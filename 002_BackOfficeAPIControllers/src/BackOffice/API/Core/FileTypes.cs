namespace BackOffice.API.Core;

/// <summary>
/// The file type rows (FileType) the code names by id: a contact's passport and driver licence scans and a person's photo
/// (110, the id the driver app reads the employee's photo by).
/// </summary>
public enum FileTypes
{
    Passport = 1,
    DriverLicense = 2,
    Photo = 110
}

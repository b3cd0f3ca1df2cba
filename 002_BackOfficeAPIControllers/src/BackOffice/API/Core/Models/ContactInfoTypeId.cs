namespace BackOffice.API.Core.Models;

/// <summary>
/// The contact info type rows (ContactInfoType) the code names by id: 1 the phone (the one the phone lists read and
/// format), 2 the e-mail.
/// </summary>
public enum ContactInfoTypeId
{
    Phone = 1,
    Email = 2
}

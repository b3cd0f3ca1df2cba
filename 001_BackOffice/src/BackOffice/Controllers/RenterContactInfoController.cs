/*
 * Binds the shared contact-info controller base to renter contact DTOs and the API's renter
 * contact-info client.
 */
using Common.DTO;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers;

public class RenterContactInfoController : BaseContactInfoController<RenterContactInfoDto>
{
    public RenterContactInfoController(IApiService apiService) : base(apiService, apiService.RenterContactInfo())
    {
    }
}

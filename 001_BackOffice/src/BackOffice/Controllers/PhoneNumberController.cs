using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    /// <summary>
    /// A dictionary grid for phone numbers that relies entirely on the generic popup-editing
    /// controller for its behaviour.
    /// </summary>
    public class PhoneNumberController : PopupEditableDictionaryController<PhoneNumberDto, PhoneNumberFilterDto>
    {
        public PhoneNumberController(IApiService apiService)
            : base(apiService)
        {
        }
    }
}

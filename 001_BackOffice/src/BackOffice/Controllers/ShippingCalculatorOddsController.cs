/*
 * Shipping calculator odds dictionary controller, with CRUD taken entirely from the base class.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class ShippingCalculatorOddsController : PopupEditableDictionaryController<ShippingCalculatorOddsDto, BaseFilterDto>
    {
        public ShippingCalculatorOddsController(IApiService apiService) : base(apiService)
        {
        }
    }
}

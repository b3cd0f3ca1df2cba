/*
 * Serves a filtered self-price listing for the delivery calculator by delegating to the delivery
 * calculator helper. A non-empty error text from the helper becomes a 400 response, and otherwise
 * the result is returned.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class DeliveryCalculatorController:BaseController
    {
        private readonly IDeliveryCalculatorHelper _deliveryCalculatorHelper;
        public DeliveryCalculatorController(IMapper mapper, IDeliveryCalculatorHelper deliveryCalculatorHelper) : base(mapper)
        {
            _deliveryCalculatorHelper = deliveryCalculatorHelper;
        }

        [HttpPost]
        [Route("TkSelfPriceFiltered")]
        public async Task<IActionResult> GetTkSelfPriceFiltered(DeliveryCalculatorSelfPricingFilterDto filters)
        {
            // A missing or empty sort list gets a default sort by Id descending. The ??= operator
            // creates the list first when it is null.
            if (!filters.Request.Sorts.AnySafe()) (filters.Request.Sorts ??= []).Add(new Sort("Id", System.ComponentModel.ListSortDirection.Descending));

            var (result, errorText) = await _deliveryCalculatorHelper.GetTkSelfPriceFiltered(filters);
            if (!string.IsNullOrEmpty(errorText)) return BadRequest(errorText);

            return Ok(result);
        }
    }
}

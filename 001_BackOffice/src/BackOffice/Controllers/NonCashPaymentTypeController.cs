/*
 * Declares the NonCashPaymentType dictionary controller. All of its actions come from
 * BaseDictionaryController, filtered by BaseFilterDto.
 */
using Common.DTO;

using Microsoft.AspNetCore.Mvc;


namespace BackOffice.Controllers
{
    public class NonCashPaymentTypeController : BaseDictionaryController<NonCashPaymentTypeDto, BaseFilterDto>
    {
        public NonCashPaymentTypeController(API.Client.Abstractions.IApiService apiService) : base(apiService)
        {
        }
    }
}

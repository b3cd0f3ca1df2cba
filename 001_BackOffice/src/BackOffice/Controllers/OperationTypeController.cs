/*
 * Declares the OperationType dictionary controller with popup editing. All of its actions come
 * from PopupEditableDictionaryController, filtered by BaseFilterDto.
 */
using Common.DTO;


using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;


namespace BackOffice.Controllers
{
    public class OperationTypeController : PopupEditableDictionaryController<OperationTypeDto, BaseFilterDto>
    {
        public OperationTypeController(API.Client.Abstractions.IApiService apiService) : base(apiService)
        {
        }
    }
}

/*
 * Exposes company phone history records through the shared dictionary controller without
 * overriding anything, so listing, filtering, saving and deleting all keep the base behaviour,
 * with the history helper passed in for the base to use.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class CompanyPhoneHistoryController : BaseDictionaryController<CompanyPhoneHistory, CompanyPhoneHistoryDto, BaseFilterDto, CompanyPhoneHistoryDto>
{

    public CompanyPhoneHistoryController(IRepository<CompanyPhoneHistory> companyPhoneHistoryRepository, 
        ICompanyPhoneHistoryHelper companyPhoneHistoryHelper, IMapper mapper, 
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper, ICacheService cache)
        : base(companyPhoneHistoryRepository, kendoHelper, baseDeleteValidationHelper, mapper,
            cache, companyPhoneHistoryHelper)
    {
    }
}

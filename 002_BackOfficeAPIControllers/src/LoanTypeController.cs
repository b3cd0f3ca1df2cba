/*
 * Serves the loan type dictionary through the shared dictionary controller base and adds a combo
 * box endpoint that returns all loan types ordered by name. The endpoint reads the list from the
 * cache service first and queries the repository only on a miss. It then stores the list under a
 * key that the constructor adds to the base's CacheKeys collection.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class LoanTypeController : BaseDictionaryController<LoanType, LoanTypeDto, BaseFilterDto, LoanTypeDto>
{
    private readonly IRepository<LoanType> _loanTypeRepository;

    private const string LoanTypeComboBoxCacheKey = "LoanTypeComboBoxCacheKey";

    public LoanTypeController(IRepository<LoanType> loanTypesRepository,
        IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
        ICacheService cache) : base(loanTypesRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _loanTypeRepository = loanTypesRepository;

        //добавляем в кеширование ключ для комбобокса
        CacheKeys.Add(LoanTypeComboBoxCacheKey);
    }

    /// <summary>
    /// Метод возвращает тип кредита для комбобокса
    /// </summary>
    /// <returns></returns>
    [HttpGet, ProducesResponseType(typeof(ApiResponse<List<LoanTypeDto>>), 200), Route("GetLoanTypeForCombobox")]
    public async Task<IActionResult> GetLoanTypeForComboBox(CancellationToken cancellationToken)
    {
        // A null result counts as a cache miss, while an empty list cached earlier is not null and
        // is returned as it is.
        var result = Cache.Get<List<LoanTypeDto>>(LoanTypeComboBoxCacheKey);

        if (result == null)
        {
            // The query does the ordering, so the cached list keeps name order for every later
            // call until the entry is gone.
            result = (await _loanTypeRepository.Query()
                .OrderBy(x => x.Name)
                .ToListAsync(cancellationToken)).MapToListOf<LoanTypeDto>(Mapper);

            Cache.Set(LoanTypeComboBoxCacheKey, result);
        }


        return Ok(result);
    }
}

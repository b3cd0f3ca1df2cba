using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Standard reference list operations, filtered by office filter.
/// </summary>
public class CompanyOfficeBuilder(IApiQuery apiQuery) : DictionaryBuilder<CompanyOfficeDto, CompanyOfficeFilterDto>(apiQuery)
{

    public Task<ApiResponse<List<CompanyOfficeForComboBoxDto>>> GetForList(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<CompanyOfficeForComboBoxDto>, CompanyOfficeForComboBoxDto>(ApiPath.GetForList<CompanyOfficeDto>(), HttpMethod.Get, null, cancellationToken);
}

/*
 * Specialises the dictionary operations for company offices: it adds a GetFiltered that returns
 * rows together with totals, and adds a combobox list.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// GetFiltered below is declared with new, so which method runs depends on the static type: a call
/// through a DictionaryBuilder-typed reference does not reach it.
/// </summary>
public class CompanyOfficeBuilder(IApiQuery apiQuery) : DictionaryBuilder<CompanyOfficeDto, CompanyOfficeFilterDto>(apiQuery)
{

    /// <summary>
    /// Grid rows (Items) with the rent, communal, total and area sums of the whole filtered set.
    /// </summary>
    public new Task<ApiResponse<CompanyOfficeTransportDto>> GetFiltered(CompanyOfficeFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<CompanyOfficeTransportDto, PrimitiveContextContainer, CompanyOfficeFilterDto>(ApiPath.GetFiltered<CompanyOfficeDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Passes null for the parameter dictionary so the token can be given positionally. As in
    /// GetFiltered, the path is keyed by CompanyOfficeDto.
    /// </summary>
    public Task<ApiResponse<List<CompanyOfficeForComboBoxDto>>> GetForList(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<CompanyOfficeForComboBoxDto>, CompanyOfficeForComboBoxDto>(ApiPath.GetForList<CompanyOfficeDto>(), HttpMethod.Get, null, cancellationToken);
}

/*
 * Binds DictionaryBuilder to KindOfEmployeeDto and BaseFilterDto and adds a lookup of one record
 * by id.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
namespace BackOffice.API.Client.Builders;

public class KindOfEmployeeBuilder : DictionaryBuilder<KindOfEmployeeDto, BaseFilterDto>
{
    public KindOfEmployeeBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }
    
    /// <summary>
    /// Builds the generic get route with the id and sends no body.
    /// </summary>
    public Task<ApiResponse<KindOfEmployeeDto>> GetById(int id, CancellationToken cancellationToken = default) 
        => ApiQuery.ExecuteAsync<KindOfEmployeeDto, KindOfEmployeeDto>(ApiPath.Get<ApiPath.KindOfEmployee>(id), cancellationToken: cancellationToken);
}

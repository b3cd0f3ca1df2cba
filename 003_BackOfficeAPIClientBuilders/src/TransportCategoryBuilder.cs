using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Класс реализует методы по работе с сущностью "Категории ТС" слоя BLL. Не содержит собственных методов.
    /// Методы взаимодействия работают из общего класса DictionaryBuilder
    /// </summary>
    public class TransportCategoryBuilder : DictionaryBuilder<TransportCategoryDto, BaseFilterDto>
    {
        /// <summary>
        /// Standard dictionary operations come from DictionaryBuilder; GetCategoryForTransport
        /// below is the one extra request.
        /// </summary>
        public TransportCategoryBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Returns categories as SimpleDto pairs from a dedicated endpoint rather than the generic
        /// list path.
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetCategoryForTransport(CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.TransportCategory.GetCategoryForTransport(),
            HttpMethod.Get,
            cancellationToken: cancellationToken);
    }
}

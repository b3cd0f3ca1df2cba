using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using static Common.ApiPath;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Билдер для выполнения запросов "Классификация ТС"
    /// </summary>
    public class TransportCarClassificationBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportCarClassificationBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Получение сущностей для combobox "Классификация ТС"
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(GetForList<TransportCarClassification>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}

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
    /// Билдер выполняет запросы к сущности соответствующей комфортность ТС
    /// </summary>
    public class TransportComfortClassBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportComfortClassBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Получение сущностей для combobox "Класс комфортности ТС"
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(GetForList<TransportComfortClass>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}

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
    /// Билдер для выполнения запросов к справочнику "Тип автобуса"
    /// </summary>
    public class TransportBusTypeBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportBusTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Получение сущностей для combobox "Тип автобуса"
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
               ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.TransportBusType>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}

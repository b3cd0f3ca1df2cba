using BackOffice.API.Client.Abstractions;
using Common.DTO;
using System.Net.Http;
using System.Collections.Generic;
using Common.Code;
using Common;
using System.Threading.Tasks;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Билдер выполняет запросы к справочнику "Тип кузова ТС"
    /// </summary>
    public class TransportCarBodyTypeBuilder : BaseBuilder
    {
        /// <inheritdoc />
        public TransportCarBodyTypeBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Получение сущностей для combobox "Тип кузова ТС"
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.TransportCarBodyType>(), HttpMethod.Get, cancellationToken: cancellationToken);
    }
}

using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Конструктор запросов
    /// </summary>
    public class MenuBuilder : BaseBuilder
    {
        /// <inheritdoc/>
        public MenuBuilder(IApiQuery apiQuery) : base(apiQuery) { }

        /// <summary>
        /// Список для грида
        /// </summary>
        public Task<ApiResponse<List<SiteMapNodeDto>>> GetAll(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SiteMapNodeDto>, SiteMapNodeDto>(ApiPath.GetAll<ApiPath.Menu>(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Список для пешек
        /// </summary>
        public Task<ApiResponse<List<SiteMapNodeForDiscriptionPageDto>>> GetNodes(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SiteMapNodeForDiscriptionPageDto>, SiteMapNodeForDiscriptionPageDto>(ApiPath.Menu.Nodes(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Сохранение
        /// </summary>
        public Task<ApiResponse<SiteMapNodeDto>> Save(SiteMapNodeDto node, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<SiteMapNodeDto, SiteMapNodeDto>(ApiPath.Put<ApiPath.Menu>(), HttpMethod.Put, node, cancellationToken: cancellationToken);

        /// <summary>
        /// Список для комбобокса
        /// </summary>
        public Task<ApiResponse<List<SimpleDto>>> GetForList(CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Menu>(), HttpMethod.Get, cancellationToken: cancellationToken);

        /// <summary>
        /// Обновление поля сортировки
        /// </summary>
        public Task<ApiResponse<List<SiteMapNodeDto>>> SaveOrder(List<SiteMapNodeDto> node, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<List<SiteMapNodeDto>, SiteMapNodeDto, List<SiteMapNodeDto>, SiteMapNodeDto>(ApiPath.Menu.OrderMenu(), HttpMethod.Put, node, cancellationToken: cancellationToken);

        /// <summary>
        /// Удаление
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
            => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Menu>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }
}

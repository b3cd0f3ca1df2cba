/*
 * Client calls for goods organization records: filtered listing, update, delete by id and two code
 * lists for comboboxes. Each method builds a route with ApiPath, chooses the verb, forwards body
 * and cancellation token to the inherited ApiQuery.ExecuteAsync and returns its task unawaited.
 * The generic list, update, delete and code-list routes are keyed on ApiPath.GoodsOrganization,
 * and the filtered code list has its own route on that type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Организация ТМЦ
    /// </summary>
    public class GoodsOrganizationBuilder : BaseBuilder
    {
        /// <summary>
        /// Passes the executor to BaseBuilder. The two code lists differ only in input.
        /// GetCodesForCombobox posts with no body to the GetForList route and returns whatever
        /// codes the server sends. GetCodesForComboboxByFilter posts a GoodsMovementCodeFilterDto
        /// to ForComboboxByFilter to narrow them. Update sends the DTO by PUT and gets a DTO back,
        /// while Delete gets only a bool.
        /// </summary>
        public GoodsOrganizationBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        /// <summary>
        /// Получить данные по фильтру
        /// </summary>
        /// <param name="filters"></param>
        /// <returns></returns>
        public Task<ApiResponse<List<GoodsOrganizationDto>>> GetGoodsOrganization(GoodsOrganizationFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<GoodsOrganizationDto>, GoodsOrganizationDto, GoodsOrganizationFilterDto>(
                ApiPath.GetFiltered<ApiPath.GoodsOrganization>(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Обновить модель
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public Task<ApiResponse<GoodsOrganizationDto>> Update(GoodsOrganizationDto dto, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<GoodsOrganizationDto, GoodsOrganizationDto>(
                ApiPath.Put<ApiPath.GoodsOrganization>(),
                HttpMethod.Put,
                dto,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить список кодов для комбобокса
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<string>>> GetCodesForCombobox(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(
                ApiPath.GetForList<ApiPath.GoodsOrganization>(),
                HttpMethod.Post,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Получить список кодов для комбобокса с заполнением по фильтру
        /// </summary>
        /// <returns></returns>
        public Task<ApiResponse<List<string>>> GetCodesForComboboxByFilter(GoodsMovementCodeFilterDto filters, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer, GoodsMovementCodeFilterDto>(
                ApiPath.GoodsOrganization.ForComboboxByFilter(),
                HttpMethod.Post,
                filters,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Удалить
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
                ApiPath.Delete<ApiPath.GoodsOrganization>(id),
                HttpMethod.Delete,
                cancellationToken: cancellationToken);
    }
}

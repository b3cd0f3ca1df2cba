/*
 * Wraps the nomenclature endpoints: a combo-box lookup, a filtered table, a single read, an update
 * and a delete. It also handles the items bound to a page, which are read, saved and deleted
 * separately. SaveItem and GetItems both identify the page with the same pageId and pageName
 * parameter keys. None of these methods accept a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class FinNomenclatureBuilder : BaseBuilder
{
    public FinNomenclatureBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The combo-box list comes from POSTing a NomenclatureFilterDto to the generic list path,
    /// while other builders here request their lists without a filter.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(NomenclatureFilterDto filter)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto, NomenclatureFilterDto>(ApiPath.GetForList<ApiPath.FinNomenclature>(), HttpMethod.Post, filter);
    }

    /// <summary>
    /// Получение таблицы номенклатуры с фильтром
    /// </summary>
    public Task<ApiResponse<List<FinNomenclatureDto>>> GetFiltered(BaseFilterDto filters)
    {
        // BaseFilterDto is posted as the body, and the rows come back as full FinNomenclatureDto
        // objects.
        return ApiQuery.ExecuteAsync<List<FinNomenclatureDto>, FinNomenclatureDto, BaseFilterDto>(ApiPath.GetFiltered<ApiPath.FinNomenclature>(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Получение номенклатуры
    /// </summary>
    /// <param name="id">Идентификатор</param>
    public Task<ApiResponse<FinNomenclatureDto>> Get(int id)
    {
        return ApiQuery.ExecuteAsync<FinNomenclatureDto>(ApiPath.Get<ApiPath.FinNomenclature>(id));
    }


    /// <summary>
    /// Обновление номенклатуры
    /// </summary>
    /// <param name="model">Номенклатура</param>
    public Task<ApiResponse<FinNomenclatureDto>> Update(FinNomenclatureDto model)
    {
        // The edited model is the PUT body, and the reply is typed as FinNomenclatureDto as well.
        return ApiQuery.ExecuteAsync<FinNomenclatureDto, FinNomenclatureDto>(ApiPath.Put<ApiPath.FinNomenclature>(), HttpMethod.Put, model);
    }

   
    /// <summary>
    /// Удаление
    /// </summary>
    /// <param name="id">Идентификатор</param>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        // Deletes a whole nomenclature by id and yields a bool, whereas DeleteItem below gets a
        // string dictionary back.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.FinNomenclature>(id), HttpMethod.Delete);
    }
    #region Элементы номенклатуры на странице

    /// <summary>
    /// Удаление элемента номенклатуры
    /// </summary>
    public Task<ApiResponse<Dictionary<string, string>>> DeleteItem(int id)
    {
        return ApiQuery.ExecuteAsync<Dictionary<string, string>, PrimitiveContextContainer>(ApiPath.FinNomenclature.Item(id), HttpMethod.Delete);
    }

    /// <summary>
    /// Сохранение номенклатуры
    /// </summary>    
    public Task<ApiResponse<NomenclatureItemTransportDto>> SaveItem(NomenclatureItemDto item, string pageId, string pageName)
    {
        // Both values are stored as given, and a null pageId or pageName is accepted by the
        // dictionary and passed on.
        var parameters = new Dictionary<string, string> { { "pageId", pageId }, { "pageName", pageName } };
        // Unlike GetItems, this call carries both a PUT body (the item) and the page parameters,
        // with the dictionary placed after the body.
        return ApiQuery.ExecuteAsync<NomenclatureItemTransportDto, NomenclatureItemDto>(ApiPath.FinNomenclature.Update(), HttpMethod.Put, item, parameters);
    }
    /// <summary>
    /// Получение номенклатуры для страницы
    /// </summary>
    /// <param name="pageId">Идентификатор страницы</param>
    /// <param name="pageName">Наименование страницы</param>
    public Task<ApiResponse<List<NomenclatureItemForGridDto>>> GetItems(string pageId, string pageName)
    {
        // Uses the same two keys as SaveItem, so pageId "17" and pageName "Contracts" give two
        // string pairs; here they are the only input and go with GET.
        var parameters = new Dictionary<string, string> { { "pageId", pageId }, { "pageName", pageName } };
        return ApiQuery.ExecuteAsync<List<NomenclatureItemForGridDto>, NomenclatureItemForGridDto>(ApiPath.FinNomenclature.Read(), HttpMethod.Get, parameters);
    }

   
    #endregion
}

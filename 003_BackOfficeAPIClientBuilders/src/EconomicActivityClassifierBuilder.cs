using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Построитель запросов для реализации функционала по работе с классификаторами отраслей
/// </summary>
public class EconomicActivityClassifierBuilder(IApiQuery apiQuery) : DictionaryBuilder<EconomicActivityClassifierDto, BaseFilterDto>(apiQuery)
{
    /// <summary>
    /// Запрос для получения данных для комбобокса с фильтрацией по папкам
    /// </summary>
    /// <param name="isFolder"></param>
    /// <param name="cancellationToken"></param>
    /// <returns>DTO с id и наименованием</returns>
    public Task<ApiResponse<List<SimpleDto>>> GetForComboboxFiltered(bool isFolder, int level, CancellationToken cancellationToken = default)
    {
        // A bool is formatted as "True" or "False" and level as plain decimal digits. Both keys
        // are always sent.
        var @params = new Dictionary<string, string>
        {
            ["isFolder"] = $"{isFolder}",
            ["level"] = $"{level}"
        };

        // These are GET query parameters on the filtered list path. The inherited GetForCombobox
        // returns ComboboxDto, while this returns SimpleDto.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(
            ApiPath.EconomicActivityClassifier.GetForListFiltered(), HttpMethod.Get, @params, cancellationToken: cancellationToken);
    }
}

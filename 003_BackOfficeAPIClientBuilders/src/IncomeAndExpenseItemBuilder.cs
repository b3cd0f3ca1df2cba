/*
 * Issues requests for income-and-expense items through the inherited query object. These cover
 * combobox, grid and level lookups, mass changes, and get, save, delete and copy. Lookup methods
 * use GET with string filter dictionaries built from their arguments, while filtered and
 * mass-change calls POST a DTO body. GetFiltered and GetForGridFiltered post the same filter DTO
 * type to different paths. The first returns full item DTOs and the second returns grid DTOs.
 */
using System.Net.Http;
using Common.DTO;
using Common.Code;
using BackOffice.API.Client.Abstractions;
using Common;

namespace BackOffice.API.Client.Builders;

public class IncomeAndExpenseItemBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    public Task<ApiResponse<List<IncomeAndExpenseItemForComboboxDto>>> GetComboItems(string isIncome, string isGroup, string isForContract, string onlyGroups, string onlyRoots, string roots
    , CancellationToken cancellationToken = default)
    {
        // All six arguments are strings and are stored unchanged, nulls included, under keys equal
        // to the parameter names, so formatting flag values is left to the caller.
        var filters = new Dictionary<string, string>()
        {
            { nameof(isIncome), isIncome },
            { nameof(isGroup), isGroup },
            { nameof(isForContract), isForContract },
            { nameof(onlyGroups), onlyGroups },
            { nameof(onlyRoots), onlyRoots },
            { nameof(roots), roots }
        };

        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseItemForComboboxDto>,
                IncomeAndExpenseItemForComboboxDto>
            (
                ApiPath.IncomeAndExpenseItem.ForList(),
                HttpMethod.Get,
                filters,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<IncomeAndExpenseItemDto>>> GetFiltered(IncomeAndExpenseItemFilterDto filters, CancellationToken cancellationToken = default)
    {
        // Posts the filter DTO to the generic filtered path and returns full item DTOs.
        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseItemDto>,
                IncomeAndExpenseItemDto,
                IncomeAndExpenseItemFilterDto>
            (
                ApiPath.GetFiltered<ApiPath.IncomeAndExpenseItem>(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<IncomeAndExpenseItemGridDto>>> GetForGridFiltered(IncomeAndExpenseItemFilterDto filters, CancellationToken cancellationToken = default)
    {
        // Posts the same filter DTO type to the grid-specific path and returns grid rows instead.
        return ApiQuery.ExecuteAsync<
                List<IncomeAndExpenseItemGridDto>,
                IncomeAndExpenseItemGridDto,
                IncomeAndExpenseItemFilterDto>
            (
                ApiPath.IncomeAndExpenseItem.ForGrid(),
                HttpMethod.Post,
                filters,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<bool>> ChangeFromMassOperation(IncomeAndExpenseItemMassOperationDto dto, CancellationToken cancellationToken = default)
    {
        // A single DTO describing the mass change is the POST body, and only a bool comes back.
        return ApiQuery.ExecuteAsync<
               bool,
               PrimitiveContextContainer,
                   IncomeAndExpenseItemMassOperationDto>
               (
                   ApiPath.IncomeAndExpenseItem.MassOperations(),
                   HttpMethod.Post,
                    dto,
                   null,
                   cancellationToken
               );
    }

    public Task<ApiResponse<IncomeAndExpenseItemDto>> Update(IncomeAndExpenseItemDto model, CancellationToken cancellationToken = default)
    {
        // Saving PUTs the whole model to the path without an id and returns an item DTO.
        return ApiQuery.ExecuteAsync<IncomeAndExpenseItemDto, IncomeAndExpenseItemDto>(ApiPath.Put<ApiPath.IncomeAndExpenseItem>(), HttpMethod.Put, model, null, cancellationToken);
    }

    public Task<ApiResponse<IncomeAndExpenseItemDto>> Get(int id, CancellationToken cancellationToken = default)
    {
        // The id travels in the path, so null fills the filter slot before the token.
        return ApiQuery.ExecuteAsync<
            IncomeAndExpenseItemDto>
            (
                ApiPath.Get<ApiPath.IncomeAndExpenseItem>(id),
                HttpMethod.Get,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
        // Delete sends no body, and the id is part of the path.
        return ApiQuery.ExecuteAsync<
                bool,
                PrimitiveContextContainer>
            (
                ApiPath.Delete<ApiPath.IncomeAndExpenseItem>(id),
                HttpMethod.Delete,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<IncomeAndExpenseItemDto>> Copy(int id, CancellationToken cancellationToken = default)
    {
        // This copy is a POST to the id-specific path and returns the item DTO. Delete here
        // returns a bool, and the copy calls in other builders return an int.
        return ApiQuery.ExecuteAsync<
            IncomeAndExpenseItemDto>
            (
                ApiPath.Copy<ApiPath.IncomeAndExpenseItem>(id),
                HttpMethod.Post,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> GetItemsForManagementBalanceArticle(CancellationToken cancellationToken = default)
    {
        // A bodiless, unfiltered GET on an item-specific path returns SimpleDto entries.
        return ApiQuery.ExecuteAsync<
                List<SimpleDto>,
                SimpleDto>
            (
                ApiPath.IncomeAndExpenseItem.ItemsForManagementBalanceArticle(),
                HttpMethod.Get,
                null,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> GetLevelItems(int level, string level1Parents = null, string level2Parents = null, string level3Parents = null, string level4Parents = null, CancellationToken cancellationToken = default)
    {
        // Null parent lists are replaced with empty strings, so every key is always present with a
        // non-null value. For example, GetLevelItems(2, "5") gives level "2", level1Parents "5"
        // and three empty entries.
        var filters = new Dictionary<string, string>
        {
            { nameof(level), $"{level}" },
            { nameof(level1Parents), level1Parents ?? string.Empty },
            { nameof(level2Parents), level2Parents ?? string.Empty },
            { nameof(level3Parents), level3Parents ?? string.Empty },
            { nameof(level4Parents), level4Parents ?? string.Empty },
        };

        return ApiQuery.ExecuteAsync<
                List<SimpleDto>,
                SimpleDto>
            (
                ApiPath.IncomeAndExpenseItem.ForLevelItems(),
                HttpMethod.Get,
                filters,
                cancellationToken
            );
    }

    public Task<ApiResponse<List<SimpleDto>>> GetItemsForWarehouseDistribution (string roots, CancellationToken cancellationToken = default)
    {
        // roots is stored unchanged, so a null argument lands in the dictionary as a null value
        // under the key "roots".
        var filters = new Dictionary<string, string>
        {
            { nameof(roots), roots },
        };

        return ApiQuery.ExecuteAsync<
                List<SimpleDto>,
                SimpleDto>
            (
                ApiPath.IncomeAndExpenseItem.ItemsForWarehouseDistribution(),
                HttpMethod.Get,
                filters,
                cancellationToken
            );
    }
}

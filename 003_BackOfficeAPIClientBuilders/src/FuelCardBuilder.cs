using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Client for fuel cards: table, update, copy, delete, print data, the Petrolplus refresh and the
/// lists used by selectors.
/// </summary>
public class FuelCardBuilder : BaseBuilder
{
    public FuelCardBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    public Task<ApiResponse<FuelCardTransportDto>> GetFiltered(FuelCardFilterDto filters)
    {
        // This returns a transport DTO instead of a plain list and takes no cancellation token.
        return ApiQuery.ExecuteAsync<FuelCardTransportDto, FuelCardFilterDto>(ApiPath.GetFiltered<ApiPath.FuelCard>(), HttpMethod.Post, filters);
    }

    /// <summary>
    /// Обновление данных топливной карты
    /// </summary>
    /// <param name="model">Данные топливной карты</param>
    public Task<ApiResponse<int>> Update(FuelCardDto model)
    {
        // The update returns an int and not the saved model; the server defines its meaning, most
        // likely the card id.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer, FuelCardDto>(ApiPath.Put<ApiPath.FuelCard>(), HttpMethod.Put, model);
    }

    /// <summary>
    /// Копирование данных топливной карты
    /// </summary>
    /// <param name="id">Id топливной карты</param>
    public Task<ApiResponse<int>> Copy(int id)
    {
        // The copy is a GET with the source id in the path; the int returned is treated as the id
        // of the new card.
        return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Copy<ApiPath.FuelCard>(id), HttpMethod.Get);
    }

    /// <summary>
    /// Удаление топливной карты по идентификатору
    /// </summary>
    /// <param name="id">Идентификатор</param>
    public Task<ApiResponse<bool>> Delete(int id)
    {
        // The id goes in the path; the bool in the response reports whether the server deleted the
        // card.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.FuelCard>(id), HttpMethod.Delete);
    }

    /// <summary>
    /// Получение данных для печати
    /// </summary>
    public Task<ApiResponse<FuelCardForPrintDto>> FuelCardForPrint(int id)
    {
        // This reads data only and uses an explicit GET; the print DTO is what the print form
        // expects.
        return ApiQuery.ExecuteAsync<FuelCardForPrintDto>(ApiPath.FuelCard.ForPrint(id), HttpMethod.Get);
    }

    /// <summary>
    /// Обновление данных топливной карты из Petrolplus
    /// </summary>
    /// <param name="cardNumber">Номер топливной карты обновляемой карты</param>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Признак успеха</returns>
    public Task<ApiResponse<bool>> UpdatePetrolPlusCard(string cardNumber, CancellationToken cancellationToken = default)
    {
        // The card number is placed into the path by the path builder; any escaping of unusual
        // characters is left to that builder.
        return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.FuelCard.PetrolPlusUpdateCard(cardNumber), cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Обновление данных топливных карт из Petrolplus
    /// </summary>
    /// <param name="cancellationToken">Токен отмены</param>
    /// <returns>Признак успеха</returns>
    public Task<ApiResponse<string>> UpdatePetrolPlus(CancellationToken cancellationToken = default)
    {
        // This refreshes all cards in one call, which can take a long time, so callers should pass
        // a cancellation token; the string returned is the server's report.
        return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.FuelCard.PetrolPlusUpdate(), cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<List<SimpleDto>>> GetForList(CancellationToken cancellationToken = default)
    {
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.FuelCard>(), cancellationToken: cancellationToken);
    }


    public Task<ApiResponse<List<SimpleDto>>> GetForHolder(CancellationToken cancellationToken = default)
    {
        // The list of cards for the holder selector uses its own path, separate from GetForList.
        return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.FuelCard.ForHolder(), cancellationToken: cancellationToken);
    }
    public Task<ApiResponse<FuelCardDto> > Get(int id, CancellationToken cancellationToken = default)
    {
        // A single card is fetched by id through the generic Get path.
        return ApiQuery.ExecuteAsync<FuelCardDto>(ApiPath.Get<ApiPath.FuelCard>(id), cancellationToken: cancellationToken);
    }
}

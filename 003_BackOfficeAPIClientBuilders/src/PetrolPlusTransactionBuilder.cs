/*
 * Wraps the back-office API's petrol transaction endpoints as typed async calls. Each method picks
 * a path from ApiPath and an HTTP verb, then hands everything to the shared ApiQuery.ExecuteAsync
 * with the caller's cancellation token. The first type argument is the result type. Where a third
 * type argument appears, it is the body type and a null fills the key/value dictionary slot. The
 * class holds no state of its own.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class PetrolPlusTransactionBuilder : BaseBuilder
{
    public PetrolPlusTransactionBuilder(IApiQuery apiQuery) : base(apiQuery) { }

    /// <summary>
    /// The filter goes as a POST body, and the path is keyed by the DTO type itself. The reply is a
    /// single transport object, not a bare list.
    /// </summary>
    public Task<ApiResponse<PetrolPlusTransactionTransportDto>> GetFiltered(PetrolPlusTransactionFilterDto filter, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PetrolPlusTransactionTransportDto, PetrolPlusTransactionFilterDto>(ApiPath.GetFiltered<PetrolPlusTransactionDto>(), HttpMethod.Post, filter, null, cancellationToken);

    /// <summary>
    /// No body and a null dictionary are sent. PrimitiveContextContainer stands in as the second
    /// type argument because the result is a list of plain strings.
    /// </summary>
    public Task<ApiResponse<List<string>>> GetBrands(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.PetrolPlusTransaction.GetBrands(), HttpMethod.Get, null, cancellationToken);

    /// <summary>
    /// Both this method and UpdateFromCompareVehicle PUT the same DTO type. They reach different
    /// paths, so choosing one over the other changes the server action, not the payload.
    /// </summary>
    public Task<ApiResponse<PetrolPlusTransactionDto>> Update(PetrolPlusTransactionDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PetrolPlusTransactionDto, PetrolPlusTransactionDto>(ApiPath.Put<ApiPath.PetrolPlusTransaction>(), HttpMethod.Put, dto, null, cancellationToken);

    /// <summary>
    /// The result is a bare bool, so PrimitiveContextContainer fills the middle type argument and
    /// the DTO is the posted body type.
    /// </summary>
    public Task<ApiResponse<bool>> MassOperation(PetrolPlusTransactionMassOperationDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, PetrolPlusTransactionMassOperationDto>(ApiPath.PetrolPlusTransaction.MassOperation(), HttpMethod.Post, dto, null, cancellationToken);

    public Task<ApiResponse<bool>> Divide(PetrolPlusTransactionDivideDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, PetrolPlusTransactionDivideDto>(ApiPath.PetrolPlusTransaction.Divide(), HttpMethod.Post, dto, null, cancellationToken);

    public Task<ApiResponse<PetrolPlusTransactionDto>> UpdateFromCompareVehicle(PetrolPlusTransactionDto model, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<PetrolPlusTransactionDto, PetrolPlusTransactionDto>(ApiPath.PetrolPlusTransaction.UpdateFromCompareVehicle(), HttpMethod.Put, model, null, cancellationToken);
}

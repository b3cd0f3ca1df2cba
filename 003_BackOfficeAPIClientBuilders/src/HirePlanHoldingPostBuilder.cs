/*
 * Adds two calls for hire-plan holding posts on top of DictionaryBuilder, which is typed by
 * HirePlanHoldingPostDto and its filter DTO. MassOperation posts a batch operation description,
 * and GetFiltered posts filter criteria. Both go through the inherited ApiQuery and return its
 * task unawaited.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class HirePlanHoldingPostBuilder : DictionaryBuilder<HirePlanHoldingPostDto, HirePlanHoldingPostFilterDto>
{
   public HirePlanHoldingPostBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }
   /// <summary>Массовая операция по выбранным записям</summary>
   public Task<ApiResponse<string>> MassOperation(HirePlanHoldingPostMassOperationDto dto, 
      CancellationToken cancellationToken = default)
   {
      // The DTO travels as the POST body, and the string result is the text the server returns for
      // the batch.
      return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, HirePlanHoldingPostMassOperationDto>(
         ApiPath.HirePlanHoldingPost.MassOperation(), 
         HttpMethod.Post, dto,
         cancellationToken: cancellationToken);
   }

   /// <summary>Получить записи, согласно параметрам фильтра.</summary>
   public Task<ApiResponse<HirePlanHoldingPostTransportDto>> GetFiltered(HirePlanHoldingPostFilterDto filters,
      CancellationToken cancellationToken = default)
   {
      // Filter criteria go in the POST body. The transport DTO is named as both the result and the
      // second type argument.
      return ApiQuery.ExecuteAsync<HirePlanHoldingPostTransportDto, HirePlanHoldingPostTransportDto,HirePlanHoldingPostFilterDto>(
         ApiPath.GetFiltered<ApiPath.HirePlanHoldingPost>(),
         HttpMethod.Post, filters, cancellationToken: cancellationToken);
   }
}

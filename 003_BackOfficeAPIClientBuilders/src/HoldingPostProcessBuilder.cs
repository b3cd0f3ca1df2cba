/*
 * Extends DictionaryBuilder for holding post business processes with two combobox lookups that
 * differ only in their ApiPath route. Both build the same query map, adding postId only when one
 * is given, and send a GET through the inherited ApiQuery.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Бизнес-процессы для должности холдинга
/// </summary>
public class HoldingPostProcessBuilder : DictionaryBuilder<HoldingPostProcessDto, HoldingPostProcessFilterDto>
{
   public HoldingPostProcessBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }
   
   /// <summary>Получить бизнес-процессы должности для комбо-бокса</summary>
   public Task<ApiResponse<List<SimpleDto>>> GetForComboboxByPost(int? postId = null,CancellationToken cancellationToken = default)
   {
      // A null postId leaves the map empty, so the request goes out with no parameters. For
      // example, postId 7 adds ("postId", "7").
      var parameters = new Dictionary<string, string>();
      if (postId != null)
      {
         parameters.Add("postId", postId.ToString());
      }
      
      return ApiQuery.ExecuteAsync<List<SimpleDto>,SimpleDto>(
         ApiPath.HoldingPostProcess.GetForComboboxByPost(),
         HttpMethod.Get,
         parameters,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>Получить бизнес-процессы должности для комбо-бокса</summary>
   public Task<ApiResponse<List<SimpleDto>>> GetForComboboxOnlyByPost(int? postId = null,CancellationToken cancellationToken = default)
   {
      // Uses the same parameter rule as GetForComboboxByPost; only the route differs.
      var parameters = new Dictionary<string, string>();
      if (postId != null)
      {
         parameters.Add("postId", postId.ToString());
      }
      
      return ApiQuery.ExecuteAsync<List<SimpleDto>,SimpleDto>(
         ApiPath.HoldingPostProcess.GetForComboboxOnlyByPost(),
         HttpMethod.Get,
         parameters,
         cancellationToken: cancellationToken);
   }

}

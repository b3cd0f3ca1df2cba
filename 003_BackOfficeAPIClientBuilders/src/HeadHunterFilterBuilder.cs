/*
 * Wraps the server's head-hunter filter endpoints in typed calls. Each public method picks a route
 * from ApiPath, an HTTP verb and an optional body or query parameters, then passes them to the
 * inherited ApiQuery and returns its task without awaiting it. The only state is the IApiQuery
 * given to the constructor, so the calls are independent and may be made in any order.
 */
using BackOffice.API.Client.Abstractions;
using Common.Code;
using Common.DTO;
using System.Net.Http;
using Common;

namespace BackOffice.API.Client.Builders;

public class HeadHunterFilterBuilder : BaseBuilder
{
   /// <summary>
   /// The IApiQuery goes to BaseBuilder, and the ApiQuery used by every method below comes from
   /// that base.
   /// </summary>
   public HeadHunterFilterBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }

   /// <summary>Получить фильтры агрегаторов, согласно параметрам фильтра.</summary>
   public Task<ApiResponse<HeadHunterFilterTransportDto>> GetFiltered(
      BaseFilterDto filters, CancellationToken cancellationToken = default)
   {
      // The filter object travels as the POST body, not as query parameters. The last type
      // argument matches that body type.
      return ApiQuery.ExecuteAsync<HeadHunterFilterTransportDto, BaseFilterDto>(
         ApiPath.GetFiltered<ApiPath.HeadHunterFilter>(),
         HttpMethod.Post, filters, cancellationToken: cancellationToken);
   }

   /// <summary>Удаление.</summary>
   public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
   {
      // Only the id in the route identifies the record, and no body is sent. The bool carries what
      // the server reports for the deletion.
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
         ApiPath.Delete<ApiPath.HeadHunterFilter>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
   }

   /// <summary>Добавление.</summary>
   public Task<ApiResponse<HeadHunterFilterDto>> AddHeadHunterFilter(
      HeadHunterFilterDto dto, CancellationToken cancellationToken = default)
   {
      // Creation uses PUT with the whole DTO as the body. The reply is typed as the same DTO as
      // the request.
      return ApiQuery.ExecuteAsync<HeadHunterFilterDto, HeadHunterFilterDto>(
         ApiPath.HeadHunterFilter.AddHeadHunterFilter(), HttpMethod.Put, dto, cancellationToken: cancellationToken);
   }

   /// <summary>Получить кандидатов по фильтру и по дополнительным фильтрам</summary>
   public Task<ApiResponse<List<CandidateForGridDto>>> GetCandidatesByFilters(
      HeadHunterFilterFilterDto filters, CancellationToken cancellationToken = default)
   {
      // The three type arguments are the returned list, its element type and the filter body type
      // sent by POST.
      return ApiQuery.ExecuteAsync<List<CandidateForGridDto>, CandidateForGridDto, HeadHunterFilterFilterDto>(
         ApiPath.HeadHunterFilter.GetCandidatesByFilters(), HttpMethod.Post, filters,
         cancellationToken: cancellationToken
      );
   }

   /// <summary>Получить по Id.</summary>
   public Task<ApiResponse<HeadHunterFilterDto>> Get(int id, CancellationToken cancellationToken = default)
   {
      // The id is sent twice: once inside the route built by ApiPath.Get and again as an "id"
      // query parameter. For example, id 42 adds the pair ("id", "42").
      var parameters = new Dictionary<string, string>
      {
         { "id", id.ToString() }
      };

      return ApiQuery.ExecuteAsync<HeadHunterFilterDto>
         (ApiPath.Get<ApiPath.HeadHunterFilter>(id), HttpMethod.Get, parameters, cancellationToken: cancellationToken);
   }

   /// <summary>Получить справочник.</summary>
   public Task<ApiResponse<List<SimpleDto>>> GetForCombobox(CancellationToken cancellationToken = default)
   {
      // No parameters or body are sent; the reply is a list of SimpleDto entries for a combobox.
      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>
         (ApiPath.GetForList<ApiPath.HeadHunterFilter>(), HttpMethod.Get, cancellationToken: cancellationToken);
   }
   
   /// <summary> Загрузить новых кандидатов по фильтру </summary>
   public Task<ApiResponse<bool>> LoadCandidates(int id, CancellationToken cancellationToken = default)
   {
         // Asks for a candidate load for the filter with this id using a GET with no body; the
         // bool carries the server's outcome.
         return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>
         (ApiPath.HeadHunterFilter.LoadCandidates(id), HttpMethod.Get, cancellationToken: cancellationToken);
   }

   /// <summary>Скопировать.</summary>
   public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
   {
      // Copy is a PUT without a body, and the int result carries what the server returns for the
      // copy.
      return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>
         (ApiPath.Copy<ApiPath.HeadHunterFilter>(id), HttpMethod.Put, cancellationToken: cancellationToken);
   }
}

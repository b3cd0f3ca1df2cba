/*
 * Adds holding post calls to DictionaryBuilder for HoldingPostDto and HoldingPostFilterDto: reads
 * by id, a copy, lookup lists, and report and staffing-table data. Id-based reads are bodiless
 * GETs with the id inside the route. The lookups pass optional query parameters, while the report
 * and staffing-table calls POST their filter object. Every call goes straight to the inherited
 * ApiQuery and returns its task without awaiting.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class HoldingPostBuilder : DictionaryBuilder<HoldingPostDto, HoldingPostFilterDto>
{
   public HoldingPostBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }

   /// <summary>Получить по Id.</summary>
   public Task<ApiResponse<HoldingPostDto>> GetById(int id, CancellationToken cancellationToken = default)
   {
      // Uses the generic Get route keyed by ApiPath.HoldingPost with the id in the path only.
      // HeadHunterFilterBuilder.Get, by contrast, also adds the id as a query parameter.
      return ApiQuery.ExecuteAsync<HoldingPostDto>(
         ApiPath.Get<ApiPath.HoldingPost>(id),
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   /// <summary>Получить объект для карточки должности.</summary>
   public Task<ApiResponse<HoldingPostCardDto>> Card(int id, CancellationToken cancellationToken = default)
   {
      // Card data comes from its own route and type, separate from the plain DTO returned by
      // GetById.
      return ApiQuery.ExecuteAsync<HoldingPostCardDto>(
         ApiPath.HoldingPost.Card(id),
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>Получить данные для печати реестра</summary>
   public Task<ApiResponse<HoldingPostForPrintDto>> GetForPrintData(int id, CancellationToken cancellationToken = default)
   {
      // Print data for the registry is read by id from its own route, as a bodiless GET.
      return ApiQuery.ExecuteAsync<HoldingPostForPrintDto>(
         ApiPath.HoldingPost.GetForPrintData(id),
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }

   /// <summary>Скопировать</summary>
   public Task<ApiResponse<int>> Copy(int id, CancellationToken cancellationToken = default)
   {
      // A PUT with no body. The int in the response is the server's result for the copy.
      return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(
         ApiPath.Copy<ApiPath.HoldingPost>(id),
         HttpMethod.Put, 
         cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<SimpleDto>>> GetForListFiltered(string departmentId, string boardId = null,
      CancellationToken cancellationToken = default)
   {
      // The map starts empty and gains only the non-empty arguments, so calling with two nulls
      // sends no query parameters at all.
      var parameters = new Dictionary<string, string>();
      // Both null and "" are skipped. For example, departmentId "5" with boardId null adds only
      // ("departmentId", "5").
      if (!string.IsNullOrEmpty(departmentId))
      {
         parameters.Add("departmentId", departmentId);
      }
      if (!string.IsNullOrEmpty(boardId))
      {
         parameters.Add("boardId", boardId);
      }
      
      // Returns SimpleDto lookup entries from the filtered list route, with the parameters
      // collected above.
      return ApiQuery.ExecuteAsync<List<SimpleDto>,SimpleDto>(
         ApiPath.HoldingPost.ForListFiltered(),
         HttpMethod.Get, 
         parameters,
         cancellationToken: cancellationToken);
   }
   // <summary>Получить данные для главного отчета должностей холдинга № 2037</summary> 
   public Task<ApiResponse<List<MainHoldingPostDto>>> GetDataForMainHoldingPostReport(HoldingPostFilterDto filters, CancellationToken cancellationToken = default)
   {
      // The filter is posted as the body, and the report rows come back as a list of
      // MainHoldingPostDto.
      return ApiQuery.ExecuteAsync<List<MainHoldingPostDto>,MainHoldingPostDto, HoldingPostFilterDto>(
         ApiPath.HoldingPost.GetDataForMainHoldingPostReport(),
         HttpMethod.Post, filters, cancellationToken: cancellationToken);
   }
   public Task<ApiResponse<List<SimpleDto>>> GetForAccountingDirection(int accountingDirectionId,
      CancellationToken cancellationToken = default)
   {
      // Here the accounting direction id is part of the route, not a query parameter.
      return ApiQuery.ExecuteAsync<List<SimpleDto>,SimpleDto>(
         ApiPath.HoldingPost.ForAccountingDirection(accountingDirectionId),
         HttpMethod.Get, 
         cancellationToken: cancellationToken);
   }

    /// <summary>
    /// Staffing table data: the filter is posted, and one transport DTO comes back through the
    /// StafingTable route.
    /// </summary>
    public Task<ApiResponse<StaffingTableTransportDto>> GetStafingTable(StaffingTableFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<StaffingTableTransportDto, StaffingTableFilterDto>(ApiPath.HoldingPost.StafingTable(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
}

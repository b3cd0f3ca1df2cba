/*
 * Wraps the back-office endpoints for constant order ride templates as typed calls. Each method
 * picks a path from ApiPath, an HTTP verb and an optional body, and hands them to the shared
 * ApiQuery. The method returns ApiQuery's pending task of ApiResponse without awaiting or
 * inspecting it. The only state is the IApiQuery passed to the base class, so calls are
 * independent and may come in any order. Every method forwards the caller's cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using Common.Models;
using System.Net.Http;

namespace BackOffice.API.Client.Builders
{
  public class ConstOrderRideTemplateBuilder : BaseBuilder
  {
    public ConstOrderRideTemplateBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

    /// <summary>
    /// Sends the filter as a POST body to the generic filtered path, and the reply comes back as
    /// one transport object rather than a bare list.
    /// </summary>
    public Task<ApiResponse<ConstOrderRideTemplateTransportDto>> GetFiltered(ConstOrderRideTemplateFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ConstOrderRideTemplateTransportDto, ConstOrderRideTemplateFilterDto>(ApiPath.GetFiltered<ApiPath.ConstOrderRideTemplate>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Issues a GET with no body. ApiPath places orderId into the path, and the reply is a plain
    /// list of strings.
    /// </summary>
    public Task<ApiResponse<List<string>>> PostRideTemplateRouteUnitsNames(int orderId, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.ConstOrderRideTemplate.RouteUnitsNames(orderId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// Same shape as the route-unit call, but the list holds SimpleDto items instead of strings.
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> PostRideTemplateProducersNames(int orderId, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.ConstOrderRideTemplate.ProducersNames(orderId), HttpMethod.Get, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// PUTs the whole template to the generic Put path. The reply is a SimpleDto, not the updated
    /// template.
    /// </summary>
    public Task<ApiResponse<SimpleDto>> Update(ConstOrderRideTemplateDto model, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<SimpleDto, ConstOrderRideTemplateDto>(ApiPath.Put<ApiPath.ConstOrderRideTemplate>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
    }
    /// <summary>
    /// The id goes into the generic Delete path, and the bool in the reply is whatever the server
    /// answers.
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.ConstOrderRideTemplate>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The report filter is posted to a report-specific path rather than the generic filtered one
    /// used by GetFiltered.
    /// </summary>
    public Task<ApiResponse<ConstOrderRideTemplateReportTransportDto>> GetReport(ConstOrderRideTemplateReportFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<ConstOrderRideTemplateReportTransportDto, ConstOrderRideTemplateReportFilterDto>(ApiPath.ConstOrderRideTemplate.GetReport(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// The CSV and Excel calls post the same report filter type to different paths. Both return a
    /// single string, leaving its handling to the caller.
    /// </summary>
    public Task<ApiResponse<string>> CalulcateRoutesCsv(ConstOrderRideTemplateReportFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, ConstOrderRideTemplateReportFilterDto>(ApiPath.ConstOrderRideTemplate.CalculcateRoutesCsv(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    public Task<ApiResponse<string>> CalulcateRoutesExcel(ConstOrderRideTemplateReportFilterDto filters, CancellationToken cancellationToken = default)
    {
      return ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, ConstOrderRideTemplateReportFilterDto>(ApiPath.ConstOrderRideTemplate.CalculcateRoutesExcel(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Posts the parking filter and gets back one decimal computed by the server.
    /// </summary>
    public Task<ApiResponse<decimal>> CalculateParking(CalculateParkingFilterDto data, CancellationToken cancellationToken = default) {
      return ApiQuery.ExecuteAsync<decimal, PrimitiveContextContainer, CalculateParkingFilterDto>(ApiPath.ConstOrderRideTemplate.CalculateParking(), HttpMethod.Post, data, cancellationToken: cancellationToken); 
    }
  }
}

/*
 * Provides typed read, filter, update, delete and entity lookup calls for HR scripts over the
 * inherited ApiQuery. Unlike the other builders, its generic routes are keyed by HrScriptDto
 * itself rather than by an ApiPath nested type. Each method returns the task from ExecuteAsync
 * without awaiting it, and no state is kept between calls.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class HrScriptBuilder : BaseBuilder
{
   public HrScriptBuilder(IApiQuery apiQuery) : base(apiQuery)
   {
   }

   /// <summary>Получить по Id.</summary>
   public Task<ApiResponse<HrScriptDto>> Get(int id, CancellationToken cancellationToken = default)
   {
      // The id goes in the route only, and no query parameters are sent.
      return ApiQuery.ExecuteAsync<HrScriptDto>(
         ApiPath.Get<HrScriptDto>(id),
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
   
   /// <summary>Получить Скрипт, согласно параметрам фильтра</summary>
   public Task<ApiResponse<List<HrScriptForGridDto>>> GetFiltered(HrScriptFilterDto filters, CancellationToken cancellationToken = default)
   {
      // Filtered scripts come back as a plain list of grid rows, not wrapped in a transport DTO.
      return ApiQuery.ExecuteAsync<List<HrScriptForGridDto>,HrScriptForGridDto,HrScriptFilterDto>(
         ApiPath.GetFiltered<HrScriptDto>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);
   }
   /// <summary>Обновление.</summary>
   public Task<ApiResponse<HrScriptDto>> Update(HrScriptDto model, CancellationToken cancellationToken = default)
   {
      // Update is a PUT of the whole script. The route carries no id, so whatever identifies the
      // record must be inside the DTO body.
      return ApiQuery.ExecuteAsync<HrScriptDto, HrScriptDto>(
         ApiPath.Put<HrScriptDto>(), HttpMethod.Put, model, cancellationToken: cancellationToken);
   }

   /// <summary>Удаление.</summary>
   public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
   {
      // Deletion is keyed only by the id in the route and returns the server's bool.
      return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(
         ApiPath.Delete<HrScriptDto>(id), HttpMethod.Delete, cancellationToken: cancellationToken);
   }
   /// <summary>Проверить есть ли скрипт для шаблона и должности</summary>
   public Task<ApiResponse<HrScriptDto>> GetScriptForEntity(int entityId, int type, CancellationToken cancellationToken = default)
   {
      // Both entityId and type go into the route. The type is passed as a plain int, with no check
      // here.
      return ApiQuery.ExecuteAsync<HrScriptDto>(
         ApiPath.HrScript.GetScriptForEntity(entityId, type),
         HttpMethod.Get,
         cancellationToken: cancellationToken);
   }
}

/*
 * Wraps the mobile notification endpoints. Each method chooses an ApiPath route and an HTTP
 * method, packs its input as a body or a parameter dictionary, and returns the task from
 * ApiQuery.ExecuteAsync without awaiting it. Calls share no state beyond the injected query
 * object, and only SendMessageOnEmail accepts a cancellation token.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.DTO;
using Common.Code;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders;

public class MobileNotificationBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
  public Task<ApiResponse<List<MobileNotificationDto>>> GetFiltered(MobileNotificationFilterDto filters)
  {
    return ApiQuery.ExecuteAsync<List<MobileNotificationDto>, MobileNotificationDto, MobileNotificationFilterDto>(ApiPath.GetFiltered<ApiPath.MobileNotification>(), HttpMethod.Post, filters);
  }

  /// <summary>
  /// Posts the review DTO to the SendNotification route rather than a review-specific one, and
  /// reads back a bool.
  /// </summary>
  public Task<ApiResponse<bool>> SendReview(MobileAppReviewDto notificationDto)
  {
    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MobileAppReviewDto>(ApiPath.MobileNotification.SendNotification(), HttpMethod.Post, notificationDto);
  }

  public Task<ApiResponse<bool>> SendMessageOnEmail(string phone, CancellationToken cancellationToken = default)
  {
    // The phone value is stored unchanged, so a null phone becomes a null entry under the phone
    // key rather than being left out.
    var @params = new Dictionary<string, string>
    {
      { "phone", phone }
    };

    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.MobileNotification.SendMessageOnEmail(), HttpMethod.Get, @params, cancellationToken);
  }

  public Task<ApiResponse<MobileNotificationDto>> Update(MobileNotificationDto model)
  {
    return ApiQuery.ExecuteAsync<MobileNotificationDto, MobileNotificationDto>(ApiPath.Put<ApiPath.MobileNotification>(), HttpMethod.Put, model);
  }

  public Task<ApiResponse<bool>> Delete(int id)
  {
    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.MobileNotification>(id), HttpMethod.Delete);
  }

  /// <summary>
  /// Issued as a GET with the id built into the route and no body; the result is a bool.
  /// </summary>
  public Task<ApiResponse<bool>> GetChangeDisplayStatus(int id)
  {
    return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.MobileNotification.ChangeDisplayStatus(id), HttpMethod.Get);
  }

  /// <summary>
  /// Uses the same filter DTO and POST as GetFiltered, but targets a separate route and yields
  /// MobileNotificationForMobileDto items.
  /// </summary>
  public Task<ApiResponse<List<MobileNotificationForMobileDto>>> GetNotificationByFilters(MobileNotificationFilterDto filters)
  {
    return ApiQuery.ExecuteAsync<List<MobileNotificationForMobileDto>, MobileNotificationForMobileDto, MobileNotificationFilterDto>(ApiPath.MobileNotification.GetNotificationByFilters(), HttpMethod.Post, filters);
  }
}

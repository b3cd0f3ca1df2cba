/*
 * Each method forwards one call to ApiQuery using routes from ApiPath.TrafficPolice. A
 * notification goes out as a PUT body and the reply is a string; records are read by id or by a
 * posted filter. The captcha inputs travel inside the route that ApiPath builds, not as a
 * parameter dictionary, and this class does not encode them. The class keeps no session state, so
 * the caller must supply the sessionId for each captcha call.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
    /// <summary>
    /// Notification submission, lookup and captcha egalmeza for the traffic police service.
    /// </summary>
    public class TrafficPoliceBuilder : BaseBuilder
	{
		public TrafficPoliceBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<string>> SubmitNotification(TrafficPoliceNotificationDto trafficPoliceNotification, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, TrafficPoliceNotificationDto>(ApiPath.TrafficPolice.SendNotification(), HttpMethod.Put, trafficPoliceNotification, cancellationToken: cancellationToken);

		public Task<ApiResponse<TrafficPoliceDto>> GetById(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TrafficPoliceDto>(ApiPath.Get<ApiPath.TrafficPolice>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<TrafficPoliceDto>>> GetFiltered(TrafficPoliceFilterDto filters, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TrafficPoliceDto>, TrafficPoliceDto, TrafficPoliceFilterDto>(ApiPath.GetFiltered<ApiPath.TrafficPolice>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

		/// <summary>
		/// sessionId, captchaValue and filesName go straight into SetCaptchaForNotification, and
		/// the reply is a string.
		/// </summary>
		public Task<ApiResponse<string>> SetCaptcha(string sessionId, string captchaValue, string filesName, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.TrafficPolice.SetCaptchaForNotification(sessionId, captchaValue, filesName), HttpMethod.Get, cancellationToken: cancellationToken);


		/// <summary>
		/// The captcha is returned as raw bytes in ApiResponse&lt;byte[]&gt;.
		/// </summary>
		public Task<ApiResponse<byte[]>> GetCaptcha(string sessionId, string value, CancellationToken cancellationToken = default)
		=> ApiQuery.ExecuteAsync<byte[], PrimitiveContextContainer>(ApiPath.TrafficPolice.GetCaptchaForNotification(sessionId, value), HttpMethod.Get, cancellationToken: cancellationToken);

	}
}

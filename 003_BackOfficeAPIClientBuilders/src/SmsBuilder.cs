/*
 * Client for SMS records: save one, load grid rows by filter, and fetch a message text by type.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Client.Builders
{
	public class SmsBuilder : BaseBuilder
	{
		public SmsBuilder(IApiQuery apiQuery) : base(apiQuery) { }

		/// <summary>
		/// Put sends the DTO with PUT and returns a bool, not the saved record.
		/// </summary>
		public Task<ApiResponse<bool>> Put(SmsDto sms, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SmsDto>(ApiPath.Put<ApiPath.Sms>(), HttpMethod.Put, sms, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<SmsForGridDto>>> GetFiltered(SmsFilterDto filters, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<SmsForGridDto>, SmsForGridDto, SmsFilterDto>(ApiPath.GetFiltered<ApiPath.Sms>(),
				HttpMethod.Post,
				filters,
				cancellationToken: cancellationToken);

		/// <summary>
		/// POST carries the SmsTextFilterDto in the body, and the result is a single string, hence
		/// PrimitiveContextContainer.
		/// </summary>
		public Task<ApiResponse<string>> GetTextByType(SmsTextFilterDto filter, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, SmsTextFilterDto>(ApiPath.Sms.TextByType(), HttpMethod.Post, data: filter, cancellationToken: cancellationToken);
	}
}

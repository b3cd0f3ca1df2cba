/*
 * Offers a single call that loads a channel list for a combo box from the SlackChannel GetForList
 * path.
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
	public class SlackBuilder : BaseBuilder
	{
		public SlackBuilder(IApiQuery apiQuery) : base(apiQuery) { }

		/// <summary>
		/// withProjectNames defaults to false and is sent as "True" or "False".
		/// SlackChannelBuilder.GetForList uses the same path and key but makes the flag required.
		/// </summary>
		public Task<ApiResponse<List<SlackChannelSimpleDto>>> GetForComboBox(bool withProjectNames = false, CancellationToken cancellationToken = default) =>
			ApiQuery.ExecuteAsync<List<SlackChannelSimpleDto>, SlackChannelSimpleDto>(ApiPath.GetForList<ApiPath.SlackChannel>(), HttpMethod.Get, new Dictionary<string, string>
			{
				{ "withProjectNames", withProjectNames.ToString() },
			}, cancellationToken);
	}
}

/*
 * Groups the channel calls: filtered grid, plain list, create, read by id, save, delete, rename
 * and message sending. Each method maps to one ApiPath entry and returns the ExecuteAsync task for
 * the caller to await. Create and rename take SlackChannelSimpleDto, while save takes the full
 * SlackChannelDto, so the DTO to build depends on the operation.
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
    public class SlackChannelBuilder : BaseBuilder
    {
        public SlackChannelBuilder(IApiQuery apiQuery)
            : base(apiQuery)
        {
        }

        /// <summary>
        /// The filter is posted as the body, and a list of full SlackChannelDto comes back.
        /// </summary>
        public Task<ApiResponse<List<SlackChannelDto>>> GetFiltered(SlackChannelFilterDto filter, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SlackChannelDto>, SlackChannelDto, SlackChannelFilterDto>(
				ApiPath.GetFiltered<ApiPath.SlackChannel>(),
                HttpMethod.Post,
                filter,
                cancellationToken: cancellationToken);

        /// <summary>
        /// The path and query key match SlackBuilder.GetForComboBox, but here withProjectNames has
        /// no default.
        /// </summary>
        public Task<ApiResponse<List<SlackChannelSimpleDto>>> GetForList(bool withProjectNames, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<List<SlackChannelSimpleDto>, SlackChannelSimpleDto>(ApiPath.GetForList<ApiPath.SlackChannel>(), HttpMethod.Get, new Dictionary<string, string>
            {
                { "withProjectNames", withProjectNames.ToString() },
            }, cancellationToken);

        /// <summary>
        /// Create uses PUT and returns only a bool, so the new channel's id is not in the result;
        /// GetFiltered or GetForList can be used to find it.
        /// </summary>
        public Task<ApiResponse<bool>> CreateChannel(SlackChannelSimpleDto channel, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SlackChannelSimpleDto>(
				ApiPath.SlackChannel.Create(),
				method: HttpMethod.Put,
				data: channel,
				cancellationToken: cancellationToken);

        public Task<ApiResponse<SlackChannelDto>> GetById(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<SlackChannelDto>(ApiPath.Get<ApiPath.SlackChannel>(id), cancellationToken: cancellationToken);

        /// <summary>
        /// Save also uses PUT, but on the generic Put path, and returns a SlackChannelDto.
        /// </summary>
        public Task<ApiResponse<SlackChannelDto>> SaveChannel(SlackChannelDto slackChannel, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<SlackChannelDto, SlackChannelDto>(ApiPath.Put<ApiPath.SlackChannel>(),
                method: HttpMethod.Put,
                data: slackChannel,
                cancellationToken: cancellationToken);

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.SlackChannel>(id),
                method: HttpMethod.Delete,
                cancellationToken: cancellationToken);

		/// <summary>
		/// Posts the short message DTO to the SendMessageById path and returns the server's bool.
		/// </summary>
		public Task<ApiResponse<bool>> SendMessage(SlackMessageShortDto message, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SlackMessageShortDto>(ApiPath.SlackChannel.SendMessageById(),
                method: HttpMethod.Post,
                data: message,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Rename is a POST rather than a PUT, with the simple DTO as the body.
        /// </summary>
        public Task<ApiResponse<bool>> RenameChannel(SlackChannelSimpleDto slackChannel, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, SlackChannelSimpleDto>(ApiPath.SlackChannel.Rename(),
                method: HttpMethod.Post,
                data: slackChannel,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Posts with no body, so the request carries only the path.
        /// </summary>
        public Task<ApiResponse<bool>> SendMessageAfterMerge(CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.SlackChannel.SendMessageAfterMerge(),
                method: HttpMethod.Post,
                cancellationToken: cancellationToken);

        /// <summary>
        /// Posts the MergeRequestNoteDto as the body and returns a bool.
        /// </summary>
        public Task<ApiResponse<bool>> SendNoteToMergeRequestParicipants(MergeRequestNoteDto note, CancellationToken cancellationToken = default) =>
            ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, MergeRequestNoteDto>(ApiPath.SlackChannel.SendNoteToParticipantsFromMergeRequest(),
                method: HttpMethod.Post,
                data: note,
                cancellationToken: cancellationToken);
    }
}

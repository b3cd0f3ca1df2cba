/*
 * Covers ticket projects: combo-box and filtered lookups, single reads, update, delete, copy,
 * attaching a Slack channel and listing Gitlab projects. The using static import lets
 * TicketProject name the route type under Common.ApiPath. It serves both as a generic key for the
 * shared ApiPath helpers and for its own route methods such as AttachChannel. Each method forwards
 * its route, verb and payload to ApiQuery and returns the resulting task.
 */
using static Common.ApiPath;
using Common;
using System.Collections.Generic;
using System.Threading.Tasks;
using Common.Code;
using System.Net.Http;
using Common.DTO;
using BackOffice.API.Client.Abstractions;
using System.Threading;

namespace BackOffice.API.Client.Builders
{
	public class TicketProjectBuilder : BaseBuilder
	{
		public TicketProjectBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<List<TicketProjectShortDto>>> GetForComboBox(string ticketProjectTypeIds, string ticketProjectGroupIds, string projectGroupIds = null, CancellationToken cancellationToken = default)
		{
			// All three keys are added even when a value is null. Since null is the default for
			// projectGroupIds, a caller who omits it still passes that key, with a null value, to
			// ApiQuery.
			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "ticketProjectTypeIds", ticketProjectTypeIds },
				{ "ticketProjectGroupIds", ticketProjectGroupIds },
				{ "projectGroupIds", projectGroupIds }

			};

			return ApiQuery.ExecuteAsync<List<TicketProjectShortDto>, TicketProjectShortDto>(ApiPath.GetForList<TicketProject>(), HttpMethod.Get, @params, cancellationToken);
		}

		/// <summary>
		/// The result is a single TicketProjectTransportDto rather than a list, unlike the
		/// attachment and participant lookups.
		/// </summary>
		public Task<ApiResponse<TicketProjectTransportDto>> GetFiltered(TicketProjectFilterDto filters, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TicketProjectTransportDto, TicketProjectFilterDto>(ApiPath.GetFiltered<TicketProject>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketProjectDto>> Update(TicketProjectDto model, CancellationToken cancellationToken = default)
							=> ApiQuery.ExecuteAsync<TicketProjectDto, TicketProjectDto>(ApiPath.Put<TicketProject>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
										=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<TicketProject>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketProjectDto>> Get(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TicketProjectDto>(ApiPath.Get<TicketProject>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketProjectDto>> AttachSlackChannel(TicketProjectDto dto, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TicketProjectDto, TicketProjectDto>(TicketProject.AttachChannel(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

		/// <summary>
		/// Copy is sent as a GET with the source id in the route, and it yields a string.
		/// </summary>
		public Task<ApiResponse<string>> Copy(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<string, PrimitiveContextContainer>(ApiPath.Copy<TicketProject>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<SimpleDto>>> GetGitlabProjects(CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(TicketProject.GitlabProjects(), HttpMethod.Get, cancellationToken: cancellationToken);
	}
}

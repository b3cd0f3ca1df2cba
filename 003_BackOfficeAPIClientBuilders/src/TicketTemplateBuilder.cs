/*
 * Covers ticket templates: reading, filtering, updating and deleting them, creating tickets from a
 * template, combo-box and free-text lookups, comments, and links to knowledge base documents. Most
 * methods are one-line forwards to ApiQuery with a route from ApiPath.TicketTemplate. Methods that
 * need extra inputs first build a string dictionary of query parameters. Only
 * CreateTicketForChangeLog awaits its call; the others hand back ApiQuery's task as it is.
 */
using Common;
using Common.Code;
using System.Threading.Tasks;
using System.Net.Http;
using Common.DTO;
using System.Collections.Generic;
using BackOffice.API.Client.Abstractions;
using System.Threading;
using System.Web;
using Common.Enums;

namespace BackOffice.API.Client.Builders
{
    public class TicketTemplateBuilder : BaseBuilder
	{
		public TicketTemplateBuilder(IApiQuery apiQuery) : base(apiQuery)
		{
		}

		public Task<ApiResponse<TicketTemplateDto>> Get(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TicketTemplateDto>(ApiPath.Get<ApiPath.TicketTemplate>(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<TicketTemplateForGridDto>>> GetFiltered(TicketTemplateFilterDto filters, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TicketTemplateForGridDto>, TicketTemplateForGridDto, TicketTemplateFilterDto>(ApiPath.GetFiltered<ApiPath.TicketTemplate>(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

		public Task<ApiResponse<TicketTemplateDto>> Update(TicketTemplateDto model, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<TicketTemplateDto, TicketTemplateDto>(ApiPath.Put<ApiPath.TicketTemplate>(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		/// <summary>
		/// Creation is started by a GET to the template's Create route, with the template id in the
		/// path and no body. The created tickets come back as a list.
		/// </summary>
		public Task<ApiResponse<List<TicketDto>>> CreateTickets(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TicketDto>, TicketDto>(ApiPath.TicketTemplate.Create(id), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<TicketDto>>> CreateTicketsByEmployees(int id, string employees, CancellationToken cancellationToken = default)
		{
			// The id is turned into text by interpolation because the parameter dictionary holds
			// only strings, and employees is passed through unchanged. For id 42 the entries are
			// "id" = "42" and "employees" = the caller's string.
			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "id", $"{id}" },
				{ "employees", employees }
			};

			return ApiQuery.ExecuteAsync<List<TicketDto>, TicketDto>(ApiPath.TicketTemplate.CreateByEmployees(), HttpMethod.Get, @params, cancellationToken);
		}

		public Task<ApiResponse<bool>> Delete(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.TicketTemplate>(id), HttpMethod.Delete, cancellationToken: cancellationToken);

		/// <summary>
		/// This method uses the shared GetForList route, while GetForComboBoxTemplates below uses
		/// the template type's own ForList route. Both return SimpleDto lists.
		/// </summary>
		public Task<ApiResponse<List<SimpleDto>>> GetForComboBox(CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.TicketTemplate>(), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<SimpleDto>>> GetForComboBoxTemplates(CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TicketTemplate.ForList(), HttpMethod.Get, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text, CancellationToken cancellationToken = default)
		{
			// The search text is URL-encoded before it is stored. For example, "a b&c" is placed
			// in the parameters as "a+b%26c".
			text = HttpUtility.UrlEncode(text);

			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "f-text", text }
			};

			return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.TicketTemplate>(), HttpMethod.Get, @params, cancellationToken);
		}

		/// <summary>
		/// Because this method is async and awaits, an exception thrown by CreateForChangeLog while
		/// building the route ends up in the returned task. It is not thrown to the caller at the
		/// call site.
		/// </summary>
		public async Task<ApiResponse<bool>> CreateTicketForChangeLog(ProjectForChangelog project, CancellationToken cancellationToken = default)
			=> await ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.TicketTemplate.CreateForChangeLog(project), HttpMethod.Get, cancellationToken: cancellationToken);


		/// <summary>
		/// The comment is sent as a PUT body, and the reply comes back as a bool.
		/// </summary>
		public Task<ApiResponse<bool>> AddComment(TicketTemplateCommentDto model, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, TicketTemplateCommentDto>(ApiPath.TicketTemplate.AddCommentToTemlate(), HttpMethod.Put, model, cancellationToken: cancellationToken);

		public Task<ApiResponse<List<TicketTemplateCommentDto>>> LoadComments(int id, CancellationToken cancellationToken = default)
			=> ApiQuery.ExecuteAsync<List<TicketTemplateCommentDto>, TicketTemplateCommentDto>(ApiPath.TicketTemplate.LoadCommentsById(id), HttpMethod.Get, cancellationToken: cancellationToken);

		/// <summary> Добавление связи шаблоно с документом </summary>
		public Task<ApiResponse<int>> RelationKnowledgeBaseDocuments(int templateId, int knowledgeBaseDocumentsId, bool pin, CancellationToken cancellationToken = default)
		{
			// All three values become strings through ToString, so pin is sent as "True" or
			// "False". The call is a GET and returns an int.
			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "templateId", templateId.ToString() },
				{ "knowledgeBaseDocumentsId", knowledgeBaseDocumentsId.ToString() },
				{ "pin", pin.ToString() }
			};

			return ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.TicketTemplate.RelationKnowledgeBaseDocuments(), HttpMethod.Get, @params, cancellationToken);
		}

		public Task<ApiResponse<List<SimpleDto>>> GetLoadDynamicAdaptation(string text, CancellationToken cancellationToken = default)
		{
			// Encodes the text the same way as LoadDynamic and sends it under the same "f-text"
			// key; only the route differs.
			text = HttpUtility.UrlEncode(text);

			Dictionary<string, string> @params = new Dictionary<string, string>
			{
				{ "f-text", text }
			};

			return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.TicketTemplate.LoadDynamicAdaptation(), HttpMethod.Get, @params, cancellationToken);
		}
	}
}

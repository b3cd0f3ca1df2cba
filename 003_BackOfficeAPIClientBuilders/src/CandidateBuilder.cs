/*
 * Typed client for candidate endpoints: get, update and delete of one record, grid, kanban and
 * pipeline queries posted with a CandidateFilterDto, report exports posted with a
 * CandidateReportFilterDto, resume lookup, search-as-you-type and contact linking. Each method
 * only assembles an ApiPath route, an HTTP method and either a body or a string dictionary of
 * parameters, then returns the IApiQuery task without awaiting it. Only some methods, mostly the
 * report exports, take a cancellation token and forward it. Each result that is a bare bool, int,
 * int? or string is requested with PrimitiveContextContainer as a type argument.
 */
using System.Net.Http;
using System.Web;

using BackOffice.API.Client.Abstractions;

using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// The primary constructor only forwards apiQuery to BaseBuilder; the methods reach it through the
/// inherited ApiQuery member and hold no other state.
/// </summary>
public class CandidateBuilder(IApiQuery apiQuery) : BaseBuilder(apiQuery)
{
    /// <summary>
    /// Получить кандидата по идентификатору
    /// </summary>
    public Task<ApiResponse<CandidateDto>> GetById(int id)
        => ApiQuery.ExecuteAsync<CandidateDto>(ApiPath.Get<ApiPath.Candidate>(id));

    /// <summary>
    /// Получить кандидатов по фильтру
    /// </summary>
    public Task<ApiResponse<CandidateTransportDto>> GetFiltered(CandidateFilterDto filters)
        => ApiQuery.ExecuteAsync<CandidateTransportDto, CandidateFilterDto>(ApiPath.GetFiltered<ApiPath.Candidate>(), HttpMethod.Post, filters);

    /// <summary>
    /// Обновить информацию о кандидате
    /// </summary>
    public Task<ApiResponse<CandidateDto>> Update(CandidateDto model)
        => ApiQuery.ExecuteAsync<CandidateDto, CandidateDto>(ApiPath.Put<ApiPath.Candidate>(), HttpMethod.Put, model);

    /// <summary>
    /// Удалить кандидата по идентификатору
    /// </summary>
    public Task<ApiResponse<bool>> Delete(int id)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Delete<ApiPath.Candidate>(id), HttpMethod.Delete);

    /// <summary>
    /// Получить резюмеe по id из джоба      
    /// </summary>
    /// <param name="commentary">Комментарий</param>
    public Task<ApiResponse<CandidateByResumeDto>> GetCandidateResumeById(string resumeId, int? candidateId = null,
        int? applicationId = null, int? vacancyId = null, string commentary = "", bool buyContacts = false)
    {
        // Both free-text values are URL-encoded before the dictionary is built, so the stored
        // values are already escaped; for example a resume id "a b" is stored as "a+b", since
        // HttpUtility encodes a space as a plus.
        resumeId = HttpUtility.UrlEncode(resumeId);
        commentary = HttpUtility.UrlEncode(commentary);
        // Keys come from nameof, so renaming a parameter of this method changes the key that is
        // sent. resumeId is always included, and the optional ids and commentary are added only
        // when given.
        var parameters = new Dictionary<string, string>
        {
            {nameof(resumeId), resumeId}
        };
        // Nullable ToString yields the bare number, so candidateId 42 is stored as "42"; a null id
        // adds no key at all rather than an empty value.
        if (candidateId.HasValue)
        {
            parameters.Add(nameof(candidateId), candidateId.ToString());
        }
        if (applicationId.HasValue)
        {
            parameters.Add(nameof(applicationId), applicationId.ToString());
        }
        if (vacancyId.HasValue)
        {
            parameters.Add(nameof(vacancyId), vacancyId.ToString());
        }
        // The check runs on the already encoded text, so the default empty commentary adds no
        // entry.
        if (!string.IsNullOrEmpty(commentary))
        {
            // The encoded comment is stored as it is, so a comment "ok & done" is held as
            // "ok+%26+done".
            parameters.Add(nameof(commentary), commentary);
        }
        // buyContacts is always added, as "True" or "False" from bool.ToString, so false is passed
        // explicitly rather than left out.
        parameters.Add(nameof(buyContacts), buyContacts.ToString());
        
        // No HTTP method is passed here, so the request uses whatever default the IApiQuery
        // overload declares; only the named parameters argument is supplied.
        return ApiQuery.ExecuteAsync<CandidateByResumeDto>(ApiPath.Candidate.GetCandidateResumeById(),
            parameters: parameters);
    }

    /// <summary>
    /// Получить кандидатов для выпадающего списка
    /// </summary>
    public Task<ApiResponse<List<SimpleDto>>> GetForCombobox()
        => ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.GetForList<ApiPath.Candidate>(), HttpMethod.Get);

	/// <summary>
	/// Получить динамически
	/// </summary>
	/// <param name="text">текст</param>
	public Task<ApiResponse<List<SimpleDto>>> LoadDynamic(string text)
	{
		// The search text is URL-encoded before it enters the dictionary; the ?? below keeps a
		// null text from being stored as a null value under the f-text key.
		text = HttpUtility.UrlEncode(text);
		var parameters = new Dictionary<string, string>
		{
			{ "f-text", text ?? string.Empty }
		};

		// Calls the Dynamic route of the candidate resource with GET and gets back a list of
		// SimpleDto, the same shape that GetForCombobox returns.
		return ApiQuery.ExecuteAsync<List<SimpleDto>, SimpleDto>(ApiPath.Dynamic<ApiPath.Candidate>(), HttpMethod.Get, parameters);
	}

	/// <summary>
	/// Создать кандидатов из массового резюме
	/// </summary>
	public Task<ApiResponse<string>> CreateFromMass(CandidateMassDto dto)
        => ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, CandidateMassDto>(
            ApiPath.Candidate.CreateFromMass(), HttpMethod.Post, dto);

    /// <summary>
    /// Получить кандидатов для Kanban
    /// </summary>
    public Task<ApiResponse<KanbanResultDto>> GetForKanban(CandidateFilterDto filter)
        => ApiQuery.ExecuteAsync<KanbanResultDto, CandidateFilterDto>(ApiPath.PostForkanban<ApiPath.Candidate>(), HttpMethod.Post, filter);
    
    /// <summary>
    /// PostForStream
    /// </summary>
    public Task<ApiResponse<List<FileEntityForStreamDto>>> PostForStream(CandidateFilterDto filterDto)
        => ApiQuery.ExecuteAsync<List<FileEntityForStreamDto>, FileEntityForStreamDto, CandidateFilterDto>(
            ApiPath.Candidate.PostForStream(), HttpMethod.Post, filterDto);

    /// <summary>
    /// Обработка запроса для получения кандидатов с фильтрацией по статусу и получение содержимого статусов, таких как их имена и количество
    /// </summary>
    /// <param name="filters">Параметры фильтрации для запроса кандидатов</param>
    public Task<ApiResponse<CandidatePipelineStatusTransportDto>> PostCandidatesByPipelineStatus(CandidateFilterDto filters)
        => ApiQuery.ExecuteAsync<CandidatePipelineStatusTransportDto, CandidateFilterDto>(ApiPath.Candidate.PostCandidatesByPipelineStatus(), HttpMethod.Post, filters);


    /// <summary>
    /// Получить сгруппированных по статусу кандидаты
    /// </summary>
    public Task<ApiResponse<GroupedKanbanResultDto>> GetForGroupedKanban(CandidateFilterDto filter)
        => ApiQuery.ExecuteAsync<GroupedKanbanResultDto, CandidateFilterDto>(ApiPath.Candidate.PostGroupedKanban(), HttpMethod.Post, filter);

    /// <summary>
    /// Обновление данных кандидата с Waba
    /// </summary>
    public Task<ApiResponse<bool>> CandidateUpdateByWaba(CandidateWabaDto dto)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CandidateWabaDto>(ApiPath.Candidate.CandidateUpdateByWaba(), HttpMethod.Post, dto);


    /// <summary>
    /// Posts the telephone-interview DTO to the UpdateCandidateInfo route and gets back only a
    /// bool, not the updated candidate.
    /// </summary>
    public Task<ApiResponse<bool>> UpdateCandidateInfo(CandidateTelephoneInterviewDto dto)
        => ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, CandidateTelephoneInterviewDto>(ApiPath.Candidate.UpdateCandidateInfo(), HttpMethod.Post, dto);

    /// <summary>
    /// Получить данные для выгрузки отчета Быстрые заявки
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetQuickTicketReportData(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetQuickTicketReportData(), HttpMethod.Post, filters, cancellationToken: cancellationToken);


    /// <summary>
    /// Получить данные для выгрузки отчета Кандидаты без заявок
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetCandidatesWithoutTickets(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetCandidatesWithoutTickets(), HttpMethod.Post, filters,
            cancellationToken: cancellationToken);

    /// <summary>
    /// Получить данные для выгрузки отчета Конференции без обработки
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetConferencesWithoutAssign(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetConferencesWithoutAssign(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить данные для выгрузки отчета Конференции не проконченные
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetConferenceNotCompleted(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetConferenceNotCompleted(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить данные для выгрузки отчета  Кандидаты не рассмотрены
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetCandidatesNotScreened(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetCandidatesNotScreened(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить данные для выгрузки отчета  Кандидаты не ответили
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetCandidatesNotAnswered(CandidateReportFilterDto filters, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.GetCandidatesNotAnswered(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить номер cинформ линии
    /// </summary>
    public Task<ApiResponse<CandidateInformLineDto>> GetInformLineForReport(CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<CandidateInformLineDto, CandidateInformLineDto>(ApiPath.Candidate.GetInformLineForReport(), HttpMethod.Get, cancellationToken: cancellationToken);

    /// <summary>
    /// Получить историю операций кандидата в вотсапе
    /// </summary>
    public Task<ApiResponse<List<CandidateWabaHistoryDto>>> GetCandidateWabaHistory(int candidateId, string[] columns, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<List<CandidateWabaHistoryDto>, CandidateWabaHistoryDto>(ApiPath.Candidate.GetCandidateWabaHistory(candidateId), HttpMethod.Get,
            new Dictionary<string, string> { ["columns"] = string.Join(",", columns ?? []) }, cancellationToken);

    /// <summary>
    /// Массовые операции с кандидатом
    /// </summary>
    public Task<ApiResponse<string>> MassOperation(CandidateMassOperationDto dto, CancellationToken cancellationToken = default)
        => ApiQuery.ExecuteAsync<string, PrimitiveContextContainer, CandidateMassOperationDto>(ApiPath.Candidate.MassOperation(), HttpMethod.Post, dto, cancellationToken: cancellationToken);

    /// <summary>
    /// Ids go in headers, as for DetachContact; a null id sends no header.
    /// </summary>
    public Task<ApiResponse<int>> AttachContact(int? candidateId, int? contactId) =>
        ApiQuery.ExecuteAsync<int, PrimitiveContextContainer>(ApiPath.Candidate.AttachContact(), HttpMethod.Post,
            new Dictionary<string, string> { ["candidateId"] = candidateId?.ToString(), ["contactId"] = contactId?.ToString() });

    /// <summary>
    /// Like AttachContact, this posts with no body and carries the id only in the parameters
    /// dictionary; a null candidateId is stored as a null value under its key.
    /// </summary>
    public Task<ApiResponse<bool>> DetachContact(int? candidateId) =>
        ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer>(ApiPath.Candidate.DetachContact(), HttpMethod.Post,
            new Dictionary<string, string> { ["candidateId"] = candidateId?.ToString() });

    /// <summary>
    /// Same shape as the other report exports: it posts a CandidateReportFilterDto to its own
    /// route, returns a list of CandidateReportDto and passes the token by name.
    /// </summary>
    public Task<ApiResponse<List<CandidateReportDto>>> GetCandidatesWithoutTrainee(CandidateReportFilterDto filters, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<CandidateReportDto>, CandidateReportDto, CandidateReportFilterDto>(ApiPath.Candidate.CandidatesWithoutTrainee(), HttpMethod.Post, filters, cancellationToken: cancellationToken);

    /// <summary>
    /// contactId is part of the route built by ForContact rather than a parameter; the reply is a
    /// list of CandidateForGridDto for that contact.
    /// </summary>
    public Task<ApiResponse<List<CandidateForGridDto>>> GetForContact(int contactId) =>
        ApiQuery.ExecuteAsync<List<CandidateForGridDto>, CandidateForGridDto>(ApiPath.Candidate.ForContact(contactId), HttpMethod.Get);

    /// <summary>
    /// Назначает ведущего сотрудника, если его нет; возвращает его id.
    /// </summary>
    public Task<ApiResponse<int?>> SetLeadEmployee(int id) =>
        ApiQuery.ExecuteAsync<int?, PrimitiveContextContainer>(ApiPath.Candidate.SetLeadEmployee(id), HttpMethod.Get);

    /// <summary>
    /// Unlike the other list methods here, the second type argument is PrimitiveContextContainer
    /// rather than the element type, and parameters is passed as an explicit null so the token
    /// lands in the fourth position.
    /// </summary>
    public Task<ApiResponse<List<CandidateSimilarReportDto>>> GetSimilarCandidate(int candidateId, CancellationToken cancellationToken = default) =>
        ApiQuery.ExecuteAsync<List<CandidateSimilarReportDto>, PrimitiveContextContainer>(ApiPath.Candidate.SimilarCandidate(candidateId), HttpMethod.Get, null, cancellationToken);
}

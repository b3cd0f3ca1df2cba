using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the hh.ru job board service (an outside server that is not rebuilt): no resume can be read, so every call
/// answers with no candidate and a "not connected" message the callers show; the calls whose
/// answers carry no message fail with it.
/// </summary>
public class HeadHunterService : IHeadHunterService
{
    public const string NotConnected = "Сервис hh.ru не подключен.";

    public Task<(Candidate candidate, string text, List<ContactInfo> contactInfos)> CreateCandidate(string resumeId, int? candidateId,
        ApplicationForRecruitment application = null, Vacancy vacancy = null, HeadHunterFilter headHunterFilter = null,
        string commentary = null, Employee createdBy = null, bool requestFull = false, bool isGetIntoLeadMarshroute = true) =>
        Task.FromResult<(Candidate, string, List<ContactInfo>)>((null, NotConnected, []));

    // A vacancy never published has no hh.ru id and so no record there: no answer, which is not a failure.
    public Task<VacancyInfoDto> GetVacancyInfo(string vacancyId) =>
        string.IsNullOrEmpty(vacancyId) ? Task.FromResult<VacancyInfoDto>(null) : throw new InvalidOperationException(NotConnected);

    public Task<List<Candidate>> GetReplaysByVacancy(int vacancyId) => throw new InvalidOperationException(NotConnected);

    public Task SendMessageByReply(VacancyMassMessageDto dto) => throw new InvalidOperationException(NotConnected);

    public Task<(bool, string)> VacancyProlongate(string vacancyId) => Task.FromResult((false, NotConnected));

    // Nothing is posted anywhere: the vacancy stays saved without an hh.ru id; the result has no member to fill.
    public Task<HeadHunterVacancyResult> PublishVacancy(int id) => Task.FromResult(new HeadHunterVacancyResult());
}

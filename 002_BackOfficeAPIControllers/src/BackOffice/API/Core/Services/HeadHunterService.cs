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

    public Task<VacancyInfoDto> GetVacancyInfo(string vacancyId) => throw new InvalidOperationException(NotConnected);

    public Task<List<Candidate>> GetReplaysByVacancy(int vacancyId) => throw new InvalidOperationException(NotConnected);

    public Task SendMessageByReply(VacancyMassMessageDto dto) => throw new InvalidOperationException(NotConnected);

    public Task<(bool, string)> VacancyProlongate(string vacancyId) => Task.FromResult((false, NotConnected));
}

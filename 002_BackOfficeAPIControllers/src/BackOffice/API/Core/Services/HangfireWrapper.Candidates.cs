using BackOffice.API.Core.DAL;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using Microsoft.Extensions.DependencyInjection;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Services;

/// <summary>
/// The recruitment family's background jobs.
/// </summary>
public partial class HangfireWrapper
{
    /// <summary>
    /// Starts the WABA chat bot with a candidate: the bot of the candidate's post (else the default bot) sends its first
    /// start step (its template filled with the parameters the step names, else its text) to the candidate's contact on
    /// behalf of the employee who started it, and the candidate takes the bot's start status. Nothing is sent without a
    /// bot, a start step or a number.
    /// </summary>
    public async Task WabaBotSendMessage(int candidateId, CancellationToken cancellationToken, int? employeeId)
    {
        var candidate = await services.GetRequiredService<IRepository<Candidate>>().GetByIdAsync(candidateId, cancellationToken);
        if (candidate?.Contact == null)
            return;

        var post = candidate.ApplicationForRecruitment?.VacantHoldingPost;
        var bots = services.GetRequiredService<IRepository<ChatBot>>().Query();
        var bot = (post == null ? null : await bots.FirstOrDefaultAsync(b => b.HoldingPost.Id == post.Id, cancellationToken))
                  ?? await bots.FirstOrDefaultAsync(b => b.IsDefault, cancellationToken);
        if (bot == null)
            return;
        var step = await services.GetRequiredService<IRepository<ChatBotStep>>().Query()
            .Where(s => s.ChatBot.Id == bot.Id && s.Start).OrderBy(s => s.StepOrder).FirstOrDefaultAsync(cancellationToken);
        if (step == null)
            return;

        var sendBy = employeeId.HasValue ? await services.GetRequiredService<IRepository<Employee>>().GetByIdAsync(employeeId, cancellationToken) : null;
        var parameters = new[] { step.Parameter1, step.Parameter2, step.Parameter3, step.Parameter4, step.Parameter5 }
            .Where(p => p.HasValue)
            .Select(p => p!.Value switch
            {
                ChatBotStepParameterType.CandidateName => candidate.PersonName,
                ChatBotStepParameterType.CandidateLastName => candidate.Surname,
                ChatBotStepParameterType.CandidatePost => post?.Name,
                ChatBotStepParameterType.CandidateLanding => candidate.Vacancy?.Link,
                ChatBotStepParameterType.CandidateNumber => (sendBy ?? candidate.LeadCandidate)?.Phone,
                _ => null
            } ?? string.Empty)
            .ToList();
        var messageId = await services.GetRequiredService<IMessageSentViaWabaHelper>()
            .SendToContact(candidate.Contact, step.MessageText, step.WabaTemplate, parameters, sendBy, cancellationToken);
        if (messageId == null)
            return;

        if (bot.InitStatus != null)
            candidate.PipelineStatus = bot.InitStatus;
        await services.GetRequiredService<ISession>().Commit();
    }
}

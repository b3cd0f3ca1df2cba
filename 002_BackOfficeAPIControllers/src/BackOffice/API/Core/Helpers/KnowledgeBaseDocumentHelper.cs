using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class KnowledgeBaseDocumentHelper : IKnowledgeBaseDocumentHelper
{
    public KnowledgeBaseDocuments CalcAutoSums(IQueryable<KnowledgeBaseDocuments> query)
    {
        var times = query.Select(d => new { d.TimeToRead, d.TimeToAudio, d.TimeToTask, d.TimeToVideo, d.TimeSpecialist }).ToList();
        return new KnowledgeBaseDocuments
        {
            TimeToRead = times.Sum(t => t.TimeToRead ?? 0),
            TimeToAudio = times.Sum(t => t.TimeToAudio ?? 0),
            TimeToTask = times.Sum(t => t.TimeToTask ?? 0),
            TimeToVideo = times.Sum(t => t.TimeToVideo ?? 0),
            TimeSpecialist = times.Sum(t => t.TimeSpecialist ?? 0)
        };
    }
}

/*
 * Gives automation log entries the generic DictionaryBuilder calls, typed by the log DTO and its
 * filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class PipelineAutomationLogBuilder : DictionaryBuilder<PipelineAutomationLogDto, PipelineAutomationLogFilterDto>
{
    public PipelineAutomationLogBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}

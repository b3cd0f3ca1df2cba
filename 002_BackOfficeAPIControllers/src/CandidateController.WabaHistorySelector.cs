/*
 * Builds a projection expression for WABA message history that always selects Id, WabaStatus,
 * CandidateId and a trimmed Candidate, then passes it to CombineWith once more for each recognised
 * column name.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using System;
using System.Linq;
using System.Linq.Expressions;
using MessageSentViaWaba = BackOffice.API.Core.Models.MessageSentViaWaba;


namespace BackOffice.API.Controllers;

public partial class CandidateController : BaseController
{
    internal static Expression<Func<MessageSentViaWaba, MessageSentViaWaba>> GetWabaHistorySelector(string[] columns)
    {
        // Candidate is created only when CandidateId has a value, so a message without a candidate
        // gets a null Candidate and only its Id and WabaResult are projected.
        Expression<Func<MessageSentViaWaba, MessageSentViaWaba>> optimized = message => new MessageSentViaWaba()
            {
                Id = message.Id, WabaStatus = message.WabaStatus, CandidateId = message.CandidateId,
                Candidate = (message.CandidateId.HasValue ? new Candidate() {Id = message.Candidate.Id, WabaResult = message.Candidate.WabaResult} : null),
            };
        
        // Contains compares names exactly and case-sensitively, so a differently cased or unknown
        // column adds nothing.
        if (columns.Contains("WabaStart"))
        {
            optimized = optimized.CombineWith(m => new MessageSentViaWaba()
            {
                CreatedOn = m.CreatedOn,
            });
        }
        
        if (columns.Contains("WabaEnd"))
        {
            optimized = optimized.CombineWith(m => new MessageSentViaWaba()
            {
                StatusUpdatedOn = m.StatusUpdatedOn, 
            });
        }
        
        if (columns.Contains("WabaResult"))
        {
            optimized = optimized.CombineWith(m => new MessageSentViaWaba()
            {
                WabaResult = m.WabaResult, 
            });
        }
        
        if (columns.Contains("WabaBotName"))
        {
            // ChatBotStep and ChatBot are built only when their ids have values, and only
            // ChatBotId, the bot's Id and its Name are selected.
            optimized = optimized.CombineWith(m => new MessageSentViaWaba()
            {
                ChatBotStepId = m.ChatBotStepId, 
                ChatBotStep = m.ChatBotStepId.HasValue ? new ChatBotStep {ChatBotId = m.ChatBotStep.ChatBotId, ChatBot = m.ChatBotStep.ChatBotId.HasValue ? new ChatBot{Id = m.ChatBotStep.ChatBot.Id, Name = m.ChatBotStep.ChatBot.Name} : null} : null
            });
        }

        // An empty columns array returns the base projection untouched.
        return optimized;
    }
}

/*
 * Adds to the assistant question dictionary operations a GET that asks for an answer to a
 * free-text question on behalf of a user.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace BackOffice.API.Client.Builders
{
    public class AssistantQuestionBuilder : DictionaryBuilder<AssistantQuestionDto, BaseFilterDto>
    {
        public AssistantQuestionBuilder(IApiQuery apiQuery) : base(apiQuery)
        {
        }

        public Task<ApiResponse<SimpleDto>> GetAnswer(string question, string userId, CancellationToken cancellationToken = default)
        {
            // The question is URL-encoded before it goes into the arguments, so "a b?" becomes
            // "a+b%3f". A null userId is sent as an empty string, and userId itself is not
            // encoded.
            var kwargs = new Dictionary<string, string>
            {
                {
                    "question", HttpUtility.UrlEncode(question)
                },
                {
                    "userId", userId ?? string.Empty
                },
            };

            return ApiQuery.ExecuteAsync<SimpleDto>(ApiPath.AssistantQuestion.GetAnswer(), HttpMethod.Get, kwargs, cancellationToken);
        }
    }
}

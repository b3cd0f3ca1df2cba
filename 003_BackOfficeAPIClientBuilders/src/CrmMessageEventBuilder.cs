/*
 * Message events are read by id, listed, updated and created as outgoing SMS, and items can also
 * be fetched for parsing and registered as events. Each method makes one ApiQuery.ExecuteAsync
 * call and returns its Task unawaited; no state is shared between calls. The list from
 * GetSmsForParse has the same CrmSmsDto type that RegisterSms takes, so it can be passed straight
 * back. RegisterGmail takes CrmGmailDto rather than the rows GetGmailsForParse returns.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class CrmMessageEventBuilder: BaseBuilder
    {
        public CrmMessageEventBuilder(IApiQuery apiQuery) : base(apiQuery) {}

        public Task<ApiResponse<CrmMessageEventDto>> GetEvent(int id, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<CrmMessageEventDto>(ApiPath.Get<ApiPath.CrmMessageEvent>(id), HttpMethod.Get, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmMessageEventForGridDto>>> GetCrmMessageEventsForGrid(CrmEventFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Posts the shared event filter to the message GetFiltered route.
            return ApiQuery.ExecuteAsync<List<CrmMessageEventForGridDto>, CrmMessageEventForGridDto,CrmEventFilterDto>(ApiPath.GetFiltered<ApiPath.CrmMessageEvent>(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<CrmMessageEventDto>> Update(CrmMessageEventDto model, CancellationToken cancellationToken = default)
        {
            // Uses the message-specific Update route with PUT rather than ApiPath.Put, and the
            // updated event is the response payload.
            return ApiQuery.ExecuteAsync<CrmMessageEventDto, CrmMessageEventDto>(ApiPath.CrmMessageEvent.Update(), HttpMethod.Put, model, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<bool>> Create(List<SendingSmsDto> messages, CancellationToken cancellationToken = default)
        {
            // The whole SendingSmsDto list goes in one PUT body and only a bool comes back, so no
            // created event ids reach the caller.
            return ApiQuery.ExecuteAsync<bool, PrimitiveContextContainer, List<SendingSmsDto>, SendingSmsDto>(ApiPath.CrmMessageEvent.Create(), HttpMethod.Put, messages, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmMessageEventDto>>> RegisterSms(List<CrmSmsDto> smsList, CancellationToken cancellationToken = default)
        {
            // Posts the whole SMS list at once, and the reply is a CrmMessageEventDto list.
            return ApiQuery.ExecuteAsync<List<CrmMessageEventDto>, CrmMessageEventDto, List<CrmSmsDto>, CrmSmsDto>(ApiPath.CrmMessageEvent.RegisterCrmSms(), HttpMethod.Post, smsList, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<TransportCrmEmailForParseDto>>> GetGmailsForParse(CancellationToken cancellationToken = default)
        {
            // Sends GET with no parameters, so the server alone decides which mails come back.
            return ApiQuery.ExecuteAsync<List<TransportCrmEmailForParseDto>, TransportCrmEmailForParseDto>(ApiPath.CrmMessageEvent.GmailsForParse(), HttpMethod.Get, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<string>>> GetGmailMessageIds(CancellationToken cancellationToken = default)
        {
            // Message ids come back as plain strings.
            return ApiQuery.ExecuteAsync<List<string>, PrimitiveContextContainer>(ApiPath.CrmMessageEvent.GmailMessageIds(), HttpMethod.Get, cancellationToken: cancellationToken);
        }
        
        public Task<ApiResponse<List<CrmMessageEventDto>>> RegisterGmail(List<CrmGmailDto> gmailList, CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmMessageEventDto>, CrmMessageEventDto, List<CrmGmailDto>, CrmGmailDto>(ApiPath.CrmMessageEvent.RegisterGmails(), HttpMethod.Post, gmailList, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmSmsDto>>> GetSmsForParse(CancellationToken cancellationToken = default)
        {
            return ApiQuery.ExecuteAsync<List<CrmSmsDto>, CrmSmsDto>(ApiPath.CrmMessageEvent.SmsForParse(), HttpMethod.Get, cancellationToken: cancellationToken);
        }

        public Task<ApiResponse<List<CrmMeetingEventForGridDto>>> GetCrmMessageEventsForEntity(CrmForEntityFilterDto filter, CancellationToken cancellationToken = default)
        {
            // Posts the per-entity filter to the message ForEntity route; the rows are read as
            // CrmMeetingEventForGridDto.
            return ApiQuery.ExecuteAsync<List<CrmMeetingEventForGridDto>, CrmMeetingEventForGridDto, CrmForEntityFilterDto>(ApiPath.CrmMessageEvent.ForEntity(), HttpMethod.Post, filter, cancellationToken: cancellationToken);
        }
    }
}

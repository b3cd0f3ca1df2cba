/*
 * Declares the WABA operations the client exposes: listing, creating and deleting templates,
 * sending plain or template messages, and a long-running listener that reports incoming messages
 * through OnWabaMessageIncoming. Every call takes an API key and a Guid that are sent together as
 * the service configuration.
 */
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Abstractions;

public interface IWabaGrpcClient
{
    event WabaIncomingMessage? OnWabaMessageIncoming;
    Task<GetTemplates.Types.Response> GetTemplates(string apiKey, Guid guid, bool onlyApproved = true);
    Task<PutTemplate.Types.Response> PutTemplates(string apiKey, Guid guid, MessageByTemplateRequest messageInfo);
    Task<DeleteTemplate.Types.Response> DeleteTemplate(string apiKey, Guid guid, string templateName);
    Task<Send.Types.Response> SendMessage(string apiKey, Guid guid, WabaMessage message);
    Task<SendByTemplate.Types.Response> SendMessage(string apiKey, Guid guid, MessageByTemplateInfo messageInfo);
    Task ListenMessages(string apiKey, Guid guid, CancellationToken token = default);
}

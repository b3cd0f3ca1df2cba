// Stand-in for the messenger server's WhatsApp Business gateway: keeps the templates it is given, lists
// them back, and reports each accepted message as sent on the new-messages stream of its service.
using System.Collections.Concurrent;
using Calvirel.Messenger.Grpc;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Status = Calvirel.Messenger.Grpc.GetNewMessages.Types.StatusParameter;

namespace MessengerServer;

/// <summary>
/// Templates and sent-message statuses are both kept per service id, once the API key and service
/// id are checked. PutTemplate stores each template as approved and replaces any template of the
/// same name. SendByTemplate needs a stored name but Send does not, and both queue a "sent" status
/// under a new GUID that GetNewMessages drains. UseWabaWebhook only creates the service's queue.
/// </summary>
public class WabaService(IHostApplicationLifetime lifetime) : GrpcWabaService.GrpcWabaServiceBase
{
    private readonly ConcurrentDictionary<string, ConcurrentDictionary<string, GetTemplates.Types.TemplateInfo>> _templates = new();
    private readonly ConcurrentDictionary<string, ConcurrentQueue<Status>> _sent = new();

    public override Task<GetTemplates.Types.Response> GetTemplates(GetTemplates.Types.Request request, ServerCallContext context)
    {
        var templates = Templates(request.Configuration).Values.Where(t => !request.OnlyApproved || t.Status == "approved").ToList();
        return Task.FromResult(new GetTemplates.Types.Response { Total = templates.Count, Templates = { templates } });
    }

    public override Task<PutTemplate.Types.Response> PutTemplate(PutTemplate.Types.Request request, ServerCallContext context)
    {
        var template = new GetTemplates.Types.TemplateInfo
        {
            Name = request.Name, Category = request.Category, Language = request.Language, Status = "approved",
            Namespace = request.Configuration.ServiceId.Guid,
            Components =
            {
                request.Components.Select(c => new GetTemplates.Types.TemplateComponentInfo
                {
                    Format = c.Format, Text = c.Text, Type = c.Type,
                    Buttons = { c.Buttons.Select(b => new GetTemplates.Types.TemplateButtonInfo { Text = b.Text, Type = b.Type }) }
                })
            }
        };
        Templates(request.Configuration)[request.Name] = template;
        return Task.FromResult(new PutTemplate.Types.Response { Name = template.Name, Namespace = template.Namespace, Status = template.Status });
    }

    public override Task<DeleteTemplate.Types.Response> DeleteTemplate(DeleteTemplate.Types.Request request, ServerCallContext context) =>
        Task.FromResult(new DeleteTemplate.Types.Response { Status = Templates(request.Configuration).TryRemove(request.Name, out _) });

    public override Task<SendByTemplate.Types.Response> SendByTemplate(SendByTemplate.Types.Request request, ServerCallContext context)
    {
        if (!Templates(request.Configuration).ContainsKey(request.Name))
            throw new RpcException(new Grpc.Core.Status(StatusCode.NotFound, $"No template {request.Name}"));
        return Task.FromResult(new SendByTemplate.Types.Response { Messages = { Accept(request.Configuration, request.Phone) } });
    }

    public override Task<Send.Types.Response> Send(Send.Types.Request request, ServerCallContext context) =>
        Task.FromResult(new Send.Types.Response { Messages = { Accept(request.Configuration, request.Phone) } });

    public override Task GetNewMessages(GetNewMessages.Types.Request request,
        IServerStreamWriter<GetNewMessages.Types.Event> responseStream, ServerCallContext context)
    {
        var sent = Sent(request.Configuration);
        return Program.Poll(context, lifetime, request.CheckInterval, async () =>
        {
            while (sent.TryDequeue(out var status))
                await responseStream.WriteAsync(new GetNewMessages.Types.Event { Status = status });
        });
    }

    public override Task<Empty> UseWabaWebhook(UseWabaWebhook.Types.Request request, ServerCallContext context)
    {
        Sent(request.Configuration);
        return Task.FromResult(new Empty());
    }

    private MessageData Accept(WabaClientConfiguration configuration, string phone)
    {
        var id = Guid.NewGuid().ToString("N");
        Sent(configuration).Enqueue(new Status { MessageId = id, Status = "sent", RecipientId = phone });
        return new MessageData { Id = id };
    }

    private ConcurrentQueue<Status> Sent(WabaClientConfiguration configuration) => _sent.GetOrAdd(Service(configuration), _ => new());

    private ConcurrentDictionary<string, GetTemplates.Types.TemplateInfo> Templates(WabaClientConfiguration configuration) =>
        _templates.GetOrAdd(Service(configuration), _ => new());

    private static string Service(WabaClientConfiguration configuration) =>
        string.IsNullOrEmpty(configuration?.ApiKey) || string.IsNullOrEmpty(configuration.ServiceId?.Guid)
            ? throw Program.Refuse("Api key and service id are required")
            : configuration.ServiceId.Guid;
}

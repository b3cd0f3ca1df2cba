/*
 * Wraps the generated gRPC WABA service client. Each public method copies its arguments into a
 * request, attaches a WabaClientConfiguration built from the API key and the Guid's string form,
 * and returns the awaited response. Options are read and checked once in the constructor, and only
 * CheckInterval is used later, in ListenMessages. ListenMessages first calls UseWabaWebhook, then
 * opens the GetNewMessages stream and raises OnWabaMessageIncoming for each message until the
 * stream ends or the token is cancelled.
 */
using Grpc.Net.Client;
using Calvirel.Messenger.Client.Configuration;
using Calvirel.Messenger.Client.Infrastructure;
using Calvirel.Messenger.Client.Extensions;
using Calvirel.Messenger.Grpc;
using Calvirel.Messenger.Client.Abstractions;
using Microsoft.Extensions.Options;
using Grpc.Core;
using Calvirel.Messenger.Client.Infrastructure.Waba;
using Calvirel.Messenger.Common.Enums;

namespace Calvirel.Messenger.Client.Clients;

public class WabaGrpcClient : IWabaGrpcClient
{
    private readonly Calvirel.Messenger.Grpc.GrpcWabaService.GrpcWabaServiceClient _wabaClient;
    private readonly WabaOptions _options;

    public WabaGrpcClient(ChannelProvider channelProvider, IOptions<MessengerOptions> options)
    {
        // A missing Waba section fails construction immediately with the parameter name "Waba", so
        // later calls can read _options without null checks.
        _options = options.Value.Waba ?? throw new ArgumentNullException(nameof(options.Value.Waba));
        ValidateArgs(_options);
        
        // Every request from this instance goes over the single channel taken from the provider
        // here.
        _wabaClient = new GrpcWabaService.GrpcWabaServiceClient(channelProvider.GetChannel());
    }

    public event WabaIncomingMessage? OnWabaMessageIncoming;
    
    private static void ValidateArgs(WabaOptions options)
    {
        // A zero CheckInterval is rejected up front, because ListenMessages passes this value
        // unchanged as the polling interval of GetNewMessages.
        if (options.CheckInterval == 0) throw new ArgumentNullException(nameof(options.CheckInterval));
    }
    
    public async Task<GetTemplates.Types.Response> GetTemplates(string apiKey, Guid guid, bool onlyApproved = true)
    {
        return await _wabaClient.GetTemplatesAsync(
            new GetTemplates.Types.Request()
            {
                OnlyApproved = onlyApproved,
                Configuration = new WabaClientConfiguration()
                {
                    ServiceId = new ServiceId()
                    {
                        Guid = guid.ToString()
                    },
                    ApiKey = apiKey
                }
            });
    }

    public async Task<PutTemplate.Types.Response> PutTemplates(string apiKey, Guid guid,
        MessageByTemplateRequest messageInfo)
    {
        // Protobuf string setters reject null, so a null Name, Category or Language throws here
        // before any call is made.
        var putTemplateInfo = new PutTemplate.Types.Request()
        {
            Name = messageInfo.Name,
            Category = messageInfo.Category,
            Language = messageInfo.Language,
        };

        // Each component is mapped in order; for example, a Format of Video becomes "VIDEO", while
        // any value other than Image, Document or Video becomes "TEXT".
        putTemplateInfo.Components.Add(messageInfo.Components.Select(e =>
        {
            // Example is left unset when the source has none, and null Buttons add no buttons
            // rather than failing the Add.
            return new Grpc.PutTemplate.Types.TemplateComponentInfo()
            {
                Format = e.Format switch
                {
                    WabaTemplateFormatComponent.Image => "IMAGE",
                    WabaTemplateFormatComponent.Document => "DOCUMENT",
                    WabaTemplateFormatComponent.Video => "VIDEO",
                    _ => "TEXT",
                },
                Text = e.Text,
                Type = e.Type,
                Example = e.Example != null ? new PutTemplate.Types.Example()
                {
                    HeaderHandle = {e.Example.HeaderText}
                } : null, Buttons = { e.Buttons?.Select(i => new PutTemplate.Types.TemplateButtonInfo()
                {
                    PhoneNumber = i.PhoneNumber,
                    Text = i.Text,
                    Url = i.Url,
                    Type = i.Type
                }) ?? Enumerable.Empty<PutTemplate.Types.TemplateButtonInfo>()}
            };
        }));
        
        // The configuration is attached after the components are built, so it travels in the same
        // request.
        putTemplateInfo.Configuration = new WabaClientConfiguration()
                {
                    ServiceId = new ServiceId()
                    {
                        Guid = guid.ToString()
                    },
                    ApiKey = apiKey
                };
        
        return await _wabaClient.PutTemplateAsync(
            putTemplateInfo);
    }

    public async Task<DeleteTemplate.Types.Response> DeleteTemplate(string apiKey, Guid guid, string templateName)
    {
        return await _wabaClient.DeleteTemplateAsync(
            new DeleteTemplate.Types.Request()
            {
                Name = templateName,
                Configuration = new WabaClientConfiguration()
                {
                    ServiceId = new ServiceId()
                    {
                        Guid = guid.ToString()
                    },
                    ApiKey = apiKey
                }
            });
    }

    public async Task<Send.Types.Response> SendMessage(string apiKey, Guid guid, WabaMessage message)
    {
        return await _wabaClient.SendAsync(
            new Send.Types.Request()
            {
                Phone = message.Phone,
                Text = message.Text,
                Configuration = new WabaClientConfiguration()
                {
                    ServiceId = new ServiceId()
                    {
                        Guid = guid.ToString()
                    },
                    ApiKey = apiKey
                }
            });
    }
    
    /// <summary>
    /// This overload sends a stored template by name and language; it does not send free text.
    /// </summary>
    public async Task<SendByTemplate.Types.Response> SendMessage(string apiKey, Guid guid, MessageByTemplateInfo messageInfo)
    {
        var sendByTemplate = new SendByTemplate.Types.Request()
        {
            Name = messageInfo.Name,
            Language = messageInfo.Language,
            Namespace = messageInfo.Namespace,
            Phone = messageInfo.Phone,
            Configuration = new WabaClientConfiguration()
            {
                ServiceId = new ServiceId()
                {
                    Guid = guid.ToString()
                },
                ApiKey = apiKey
            }
        };

        // A null Components list sends the template with no components at all.
        if (messageInfo.Components != null)
        {
            foreach (var component in messageInfo.Components)
            {
                var componentN = new SendByTemplate.Types.Component()
                {
                    Type = component.Type
                };

                // SubType is copied only when it has visible characters, so null or blank values
                // leave the protobuf field at its default instead of reaching the setter.
                if (!string.IsNullOrWhiteSpace(component.SubType))
                    componentN.SubType = component.SubType;
                
                // A component without Parameters is still added, carrying only its Type and
                // optional SubType.
                if (component.Parameters != null)
                {
                    foreach (var param in component.Parameters)
                    {
                        componentN.Parameters.Add(new SendByTemplate.Types.Parameter()
                        {
                            Type = param.Type,
                            Value = param.Value
                        });
                    }
                }
                sendByTemplate.Components.Add(componentN);
            }
        }
        
        return await _wabaClient.SendByTemplateAsync(sendByTemplate);
    }

    public async Task ListenMessages(string apiKey, Guid guid, CancellationToken token = default)
    {
        // One configuration instance is shared by both requests below, so the webhook call and the
        // message stream use the same key and service id.
        var configuration = new WabaClientConfiguration()
        {
            ServiceId = new ServiceId()
            {
                Guid = guid.ToString()
            },
            ApiKey = apiKey
        };

        // This call is made before GetNewMessages, with the same token, and its return value is
        // discarded.
        _wabaClient.UseWabaWebhook(new UseWabaWebhook.Types.Request()
        {
            Configuration = configuration
        }, cancellationToken: token);
        
        // The server stream uses the validated CheckInterval; for example, a value of 5 is sent as
        // CheckInterval 5.
        var msgStream = _wabaClient.GetNewMessages(new GetNewMessages.Types.Request()
        {
            CheckInterval = _options.CheckInterval,
            Configuration = configuration
        }, cancellationToken: token);
        
        // The loop ends when the server completes the stream; cancelling the token ends it with an
        // exception instead of a normal return.
        await foreach (var message in msgStream.ResponseStream.ReadAllAsync(token))
        {
            // The event is raised from within the read loop for each message, and nothing is
            // raised when no handler is subscribed.
            OnWabaMessageIncoming?.Invoke(this, new WabaIncomingMessageArgs(message));
        }
    }
}

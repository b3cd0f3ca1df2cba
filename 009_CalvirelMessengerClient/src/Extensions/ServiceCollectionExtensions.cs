using Calvirel.Messenger.Client.Abstractions;
using Calvirel.Messenger.Client.Clients;
using Calvirel.Messenger.Client.Configuration;
using Calvirel.Messenger.Client.Infrastructure;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calvirel.Messenger.Client.Extensions;

/// <summary>
/// Расширения для добавления компонентов 
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Добавление регистрация сервисов
    /// </summary>
    public static IServiceCollection AddMessenger(this IServiceCollection services, IConfigurationSection configuration)
    {
        if (services is null) 
        {
            throw new ArgumentNullException(nameof(services));
        }

        services.AddGrpc();
        // Keys of the given section map onto MessengerOptions, for example a MessengerUrl key and
        // Sms, Telegram and Waba subsections.
        services.Configure<MessengerOptions>(configuration);
        // A single provider per container means all three clients share one cached channel.
        services.AddSingleton<ChannelProvider>();
        
        // SMS клиент регистрация как синглтон
        services.AddSingleton<ISmsGrpcClient, SmsGrpcClient>();
        
        // Telegram клиент регистрация как синглтон
        services.AddSingleton<ITelegramGrpcClient, TelegramGrpcClient>();
        
        // Waba клиент регистрация как синглтон
        services.AddSingleton<IWabaGrpcClient, WabaGrpcClient>();
        
        return services;
    }
}

/*
 * Defines the asynchronous handler type for OnChannelUserEventChange events.
 */
namespace Calvirel.Messenger.Client.Infrastructure.Telegram;

public delegate Task ChannelUserEventChange(object sender, ChannelUserEventChangeArgs args);

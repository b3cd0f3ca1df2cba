/*
 * Defines the asynchronous handler type for OnWabaMessageIncoming events.
 */
namespace Calvirel.Messenger.Client.Infrastructure.Waba;

public delegate Task WabaIncomingMessage(object sender, WabaIncomingMessageArgs args);

/*
 * Defines the asynchronous handler type for OnSmsStatusUpdate events.
 */
namespace Calvirel.Messenger.Client.Infrastructure.Sms;

public delegate Task SmsStatusUpdate(object sender, SmsStatusUpdateArgs args);

using System;
using Calvirel.Messenger.Common.Enums;
using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Infrastructure.Telegram;

/// <summary>
/// Событие пришедшее из канала
/// </summary>
public class ChannelUserEventChangeArgs : EventArgs
{
    /// <summary>
    /// Данные о пользователе
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// Consumers cannot construct this class outside this assembly; they only read it from
        /// event args.
        /// </summary>
        internal UserInfo() { }

        /// <summary>
        /// Идентификатор пользователя в Telegram
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Имя пользователя
        /// </summary>
        public string? UserName { get; set; }
        
        /// <summary>
        /// Телефон
        /// </summary>
        public string? Phone { get; set; }
        
        /// <summary>
        /// Имя
        /// </summary>
        public string? FirstName { get; set; }
        
        /// <summary>
        /// Фамилия
        /// </summary>
        public string? LastName { get; set; }
    }
    
    /// <summary>
    /// Данные о диалоге/чате
    /// </summary>
    public class ChatInfo
    {
        internal ChatInfo() { }

        /// <summary>
        /// Идентификатор диалога/чата в Telegram
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Название диалога/чата
        /// </summary>
        public string? Name { get; set; }
    }
    
    /// <summary>
    /// Дата создания события
    /// </summary>
    public DateTime Date { get; set; }
    
    /// <summary>
    /// Текст отправленного сообщения (если есть)
    /// </summary>
    public string? Text { get; set; }
    
    /// <summary>
    /// Тип события (сообщение, появление/исчезновение индикатора ввода и т.п.)
    /// </summary>
    public TelegramEventType EventType { get; set; }
    
    /// <summary>
    /// Контекстуальная информация о пользователе
    /// </summary>
    public UserInfo User { get; set; }
    
    /// <summary>
    /// Контекстуальная информация о диалоге/чате
    /// </summary>
    public ChatInfo Chat { get; set; }

    /// <summary>
    /// Конструктор
    /// </summary>
    public ChannelUserEventChangeArgs(ListenChannelEvents.Types.Event evnt)
    {
        // The date arrives as Unix seconds. The resulting DateTime holds UTC wall time but has
        // Kind Unspecified, so ToUniversalTime would treat it as local and shift it.
        Date = DateTimeOffset.FromUnixTimeSeconds(evnt.Date).DateTime;
        Text = evnt.Text;
        // This is a direct numeric cast. A number the enum lacks is kept as an undefined value
        // rather than rejected, so both enums must stay numbered alike.
        EventType = (TelegramEventType)evnt.EventType;
        // Chat and User are always created, so handlers need no null check. Ids absent from the
        // event arrive as 0.
        Chat = new ChatInfo
        {
            Id = evnt.ChatId,
            Name = evnt.ChatName
        };
        User = new UserInfo
        {
            Id = evnt.UserId,
            UserName = evnt.UserName,
            FirstName = evnt.FirstName,
            LastName = evnt.LastName,
            Phone = evnt.Phone
        };
    }
}

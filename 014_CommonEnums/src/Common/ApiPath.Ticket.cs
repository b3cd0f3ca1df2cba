namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера TicketController, которые вызывают билдеры 003 (остальные в основной части структуры)
    /// </summary>
    public partial struct Ticket
    {
        public const string GetTicketTypeRoute = "GetTicketType/{id}";

        public static string GetTicketType(int id) => $"{ApiPrefix}/{nameof(Ticket)}/{GetTicketTypeRoute.FormatNamed(id)}";
    }
}

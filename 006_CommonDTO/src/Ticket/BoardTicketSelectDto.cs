namespace Common.DTO.Ticket;

public partial class BoardTicketSelectDto
{
    public int? TicketProjectId { get; set; }
    public int? SemanticTransitionRoleTypeId { get; set; }
    /// <summary>
    /// Month and year are separate nullable ints, so either can be set without the other.
    /// </summary>
    public int? SemanticTransitionLifetimeMonth { get; set; }
    public int? SemanticTransitionLifetimeYear { get; set; }
    public TicketStatusKind? TicketStatusKindId { get; set; }
    /// <summary>
    /// 0 - порядковый номер
    /// 1 - номер заявки
    /// 2 - цикл
    /// 3 - проект
    /// 4 - инициатор заявки
    /// 5 - тема заявки
    /// 6 - ТКП?
    /// 7 - заголовок шага
    /// 8 - дата создания шага
    /// 9 - дата назначения исполнителю
    /// 10 - SLA (по расписанию)
    /// 11 - SLA (фактически)
    /// 12 - Заметки от первого исполнителя
    /// 13 - исполнитель шага
    /// 14 - дата принятия решения
    /// 15 - согласующий заявки
    /// 16 - контроллер
    /// 17 - почта
    /// 18 - адрес
    /// 19 - телефон
    /// 20 - соответствие 14290-168-2016
    /// 21 - тип трудозатрат
    /// 22 - время в работе, ч.
    /// 23 - время в работе, мин.
    /// 24 - Решение
    /// 25 - Пользователь принявший решение
    /// 26 - Закрыл
    /// 27 - Назначить пересогласование
    /// 28 - Отложить
    /// 29 - пользователи пометившие на удаление
    /// 30 - показать заявки с истекающим ОЭ
    /// 31 - компания создавшая заявку
    /// </summary>
    public byte[]? ExcludeColumns { get; set; }
    /// <summary>
    /// ExcludeColumns above holds one byte per column index, and System.Text.Json sends it as a
    /// Base64 string. For example, columns 0, 1 and 2 travel as "AAEC".
    /// </summary>
    public bool HideLegend { get; set; }
}

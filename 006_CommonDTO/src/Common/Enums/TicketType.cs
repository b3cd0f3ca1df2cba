/*
 * Lists the ticket kinds held in BaseTicketDto.TicketType; values are implicit, TicketProject is 0
 * and CustomerCheckRequest is 8.
 */
using System;

namespace Common.Enums
{
    /// <summary>
    /// Типы заявок\задач\...
    /// </summary>
    public enum TicketType
    {
        TicketProject,
        TicketTask,
        DisconnectionFromWork,
        TicketTaskProject,
        Checkpoint,
        ChangeProjectStatus,
        Action,
        WorkOnErrors,
        CustomerCheckRequest,
    }
}

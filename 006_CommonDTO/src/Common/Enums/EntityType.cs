/*
 * Lists the kinds of entity a pipeline DTO can carry in its EntityType property; members have no
 * explicit values, so they count from 0 in declaration order.
 */
using System;

namespace Common.Enums
{
    /// <summary>
    /// Типы сущностей
    /// </summary>
    public enum EntityType
    {
        TreeModuleLine,
        TreeElementLine,
        TreeElementLineTemplate,
        DocumentationLine,
        Employee,
        Department,
        TicketProject,
        TicketTaskProject,
        InterfaceSettingsAffiliationProject,
        RFControlOnProjectLine,
        RFControlOnProjectLineTaskLine,
        InformationFlow,
        MarkLine,
        Action,
        ProjectAssemblyPlan,
        CustomerCheckRequest,
        TicketProjectProtocol,
        /// <summary>
        /// This last member is 17, so inserting a member above it renumbers every later one.
        /// </summary>
        RunawayBottleneckLine,
    }
}

/*
 * Carries one bulk change over personal tickets: nullable fields hold the new values, two flags
 * select delete or copy, and two lists hold the target IDs. A static method supplies the JSON
 * serializer context for this type.
 */
using System;
using System.Collections.Generic;
using Common.Interfaces;
using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MassOperationPersonalTicketViewModel : IContextSerializable
    {
        public DateTime? DtEnd { get; set; }
        public int? PersonalTicketPriorityId { get; set; }
        public int? PsychologicalComplexityId { get; set; }
        public int? InfluenceOnMoneyId { get; set; }
        public int? ActionTypeId { get; set; }
        public int? ResultTypeId { get; set; }
        public YesNo? IsActive { get; set; }
        public PersonalTicketCycle? Cycle { get; set; }
        public bool IsDelete { get; set; }
        public bool IsCopy { get; set; }


        /// <summary>
        /// These start as empty lists, so a payload that omits them yields empty lists, not null.
        /// </summary>
        public List<int> PersonalTickets { get; set; } = new List<int>();
        public List<int> TicketProjects { get; set; } = new List<int>();

        /// <summary>
        /// Returns the context's shared Default instance rather than building a new one.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return MassOperationPersonalTicketViewModelContext.Default;
        }
    }
}

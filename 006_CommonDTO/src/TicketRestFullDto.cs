/*
 * Full ticket shape: text fields, people and dictionary values as id-bearing references, status,
 * dates, forecast costs and many collections of related entities. Each collection property is
 * initialized to an empty list, so a freshly constructed instance exposes no null lists.
 */
using Common.Enums;

using System;
using System.Collections.Generic;

namespace Common.DTO
{
    public class TicketRestFullDto : BaseDto
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Result { get; set; }
        public bool NeedTesting { get; set; }
        /// <summary>
        /// Initiator, Contractor and CreatedBy are bare BaseDto references, so only the base fields
        /// of those people are carried, not their full details.
        /// </summary>
        public BaseDto Initiator { get; set; }
        public BaseDto Contractor { get; set; }
        public SimpleDto Priority { get; set; }
        public TicketStatus Status { get; set; }
        public DateTime CreatedOn { get; set; }
        public BaseDto CreatedBy { get; set; }
        public DateTime DtStart { get; set; }
        public DateTime DtEnd { get; set; }
        /// <summary>
        /// Forecast costs are carried as TimeSpan durations here, unlike the integer cost fields on
        /// the comment DTO.
        /// </summary>
        public TimeSpan InitiatorForecastCosts { get; set; }
        public TimeSpan ContractorForecastCosts { get; set; }
        public List<BaseDto> Observers { get; set; } = new List<BaseDto>();
        public bool Private { get; set; }
        public BaseDto Template { get; set; }
        public List<BaseDto> TicketProjects { get; set; } = new();
        // Связные тикеты
        public List<BaseDto> PreviousTickets { get; set; } = new(); 
        /// <summary>
        /// FutureTickets is the counterpart of PreviousTickets for the other direction of ticket
        /// linkage.
        /// </summary>
        public List<BaseDto> FutureTickets { get; set; } = new(); 
        public List<BaseDto> Clients { get; set; } = new(); 
        public List<BaseDto> Contacts { get; set; } = new(); 
        /// <summary>
        /// Department is the only single reference near the lists and has no initializer, so it
        /// stays null unless assigned.
        /// </summary>
        public BaseDto Department { get; set; } 
        public List<BaseDto> LegalEntities { get; set; } = new(); 
        public List<BaseDto> Orders { get; set; } = new(); 
        public List<BaseDto> TransportVehicles { get; set; } = new(); 
        public List<BaseDto> Invoices { get; set; } = new(); 
    }


}

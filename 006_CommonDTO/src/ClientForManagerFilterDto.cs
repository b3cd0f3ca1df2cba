/*
 * Holds criteria for filtering clients by desktop type, legal entity types, date range, order
 * count and type, lead manager, geography and quick-ticket flags, and extends BaseFilterDto.
 * GetContext supplies the JSON serializer context for this type.
 */
using Common.DTO.Interfases;
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientForManagerFilterDto : BaseFilterDto, IHasGeographyFilterDto, IContextSerializable
    {
        public ClientDesktorType                DesktopType { get; set; }
        /// <summary>
        /// The list starts empty rather than null, so a new filter can be iterated without a null
        /// check.
        /// </summary>
        public List<LegalEntityType>            LegalEntityType { get; set; } = new List<LegalEntityType>();
        public DateTime?                        DateFrom { get; set; }
        public DateTime?                        DateTo { get; set; }
        public DateTime?                        ClientDate { get; set; }
        public int                              OrderCount { get; set; }
        public OrderType?                       OrderType { get; set; }
        public int                              LeadManagerId { get; set; }
        public List<int>                        Macroregion { get; set; } = new List<int>();
        public List<int>                        Microregion { get; set; } = new List<int>();
        public List<int>                        City { get; set; } = new List<int>();
        /// <summary>
        /// Nullable, so null is a third state distinct from true and false.
        /// </summary>
        public bool?                            HaveQuickTicketByClient { get; set; }
        public bool?                            HaveQuickTicketByDeal { get; set; }
        public int?                             Country { get; set; }
        /// <summary>
        /// Static, so the context is fetched without an instance; it returns the shared Default
        /// context.
        /// </summary>
        public static JsonSerializerContext     GetContext()
        {
            return ClientForManagerFilterContext.Default;
        }
    }
}

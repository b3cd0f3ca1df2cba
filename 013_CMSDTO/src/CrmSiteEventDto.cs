/*
 * Site event record: the site, contact details, a comment, site and event type enums, an optional
 * visit number and a lead flag. Every text field may be null.
 */
using CMS.Common.Enums;

namespace CMS.DTO
{
    public class CrmSiteEventDto : BaseDto
    {
        public SimpleDto? Site { get; set; }

        public string? AdditionalData { get; set; }

        public string? PhoneNumber { get; set; }

        public string? Email { get; set; }

        public string? Commentary { get; set; }

        public CrmSiteType SiteType { get; set; }

        public CrmEventType EventType { get; set; }

        public int? RoistatVisit { get; set; }
        
        public string? Name { get; set; }
        
        public bool IsLeadHunter { get; set; }
    }
}

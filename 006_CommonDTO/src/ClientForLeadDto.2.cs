/*
 * Client reference used as a tender's customer and an estimate unit's supplier. It inherits
 * SimpleDto's Name and adds a city, a customer type and a hired-transport setting. Each of these
 * is nullable, so absent values stay null rather than taking a default.
 */
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ClientForLeadDto : SimpleDto
    {
        [Display(Name = nameof(ViewResources.ViewResource.ClientDto_City), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? City { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.ClientDto_CustomerType), ResourceType = typeof(ViewResources.ViewResource))]
        public SimpleDto? CustomerType { get; set; }

        [Display(Name = nameof(ViewResources.ViewResource.Client_UsersHiredTransportForDeliveries), ResourceType = typeof(ViewResources.ViewResource))]
        public UsersHiredTransportForDeliveries? UsersHiredTransportForDeliveries { get; set; }
    }
}

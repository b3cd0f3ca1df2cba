/*
 * Holds one client's display data: a full-name string, a numeric client type, an optional status
 * code and an organisation type name, with lists of that client's orders, contracts and contacts
 * nested inside.
 */
using System.Collections.Generic;

namespace Common.DTO
{
    public class ClientForCabinetDto:BaseDto
    {
        public string Fio { get; set; }
        public int ClientType { get; set; }
        public int? WhereStatus { get; set; }
        public string OrganisationTypeName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Orders and Contracts are typed as IEnumerable but start as empty lists, so readers can
        /// enumerate all three collections without a null check unless a caller assigns null.
        /// </summary>
        public IEnumerable<RoutesForCabinetDto> Orders { get; set; } = new List<RoutesForCabinetDto>();
        public IEnumerable<ContractForCabinetDto> Contracts { get; set; } = new List<ContractForCabinetDto>();
        public List<ContactForObvirexDto> Contacts { get; set; } = new();
    }
}

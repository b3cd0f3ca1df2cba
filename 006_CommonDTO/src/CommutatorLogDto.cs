/*
 * Plain data carrier for a commutator log entry: lead id, client number, manager SIP number, free
 * text and a date.
 */
using Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CommutatorLogDto : BaseDto
    {
        #region Properties

        public int LeadId { get; set; }

        public string ClientNumber { get; set; }

        public string ManagerSipNumber { get; set; }

        public string Information { get; set; }

        public DateTime Date { get; set; }

        #endregion Properties
    }
}

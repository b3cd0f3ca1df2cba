/*
 * Carries the request body for the WABA candidate update: one candidate's personal details,
 * contacts and resume, plus a list of candidate ids.
 */
using Common.Extensions;

namespace Common.DTO
{
    public class CandidateWabaDto
    {
        public bool HasChanged { get; set; }

        public int CandidateId { get; set; }

        public string LastName { get; set; }

        public string Name { get; set; }

        public int SexId { get; set; }

        public string Email { get; set; }

        public DateTime Birthday { get; set; }

        public string PostalCode { get; set; }

        public string Address { get; set; }

        public int CountryId { get; set; }

        public int? CitizenshipId { get; set; }

        public List<int> Regions { get; set; } = [];

        public List<ContactInfoWabaDto> Contacts { get; set; } = [];

        public string Resume { get; set; }

        /// <summary>
        /// These are the ids the controller looks up. The list defaults to empty, so Contains never
        /// meets null, and an empty list matches no candidate.
        /// </summary>
        public List<int> Candidates { get; set; } = [];

        public int SourceTypeId { get; set; }
        
        public int? ApplicationForRecruitmentId { get; set; }

        public int TaskStatusTypeId { get; set; }

        public int RecruitersCount { get; set; }
    }
}

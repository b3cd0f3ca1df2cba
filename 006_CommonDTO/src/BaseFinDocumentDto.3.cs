/*
 * Adds a number, creation details, and file-approval and block flags to the Guid-keyed financial
 * DTOs.
 */
using System;

namespace Common.DTO
{
	public class BaseFinDocumentDto : BaseFinDto
	{
		public string Number { get; set; }

        public DateTime CreatedOn { get; set; }

        public EmployeeShortDto CreatedBy { get; set; }

        public bool FilesApproved { get; set; }

		public bool DocumentIsBlocked { get; set; }
	}
}

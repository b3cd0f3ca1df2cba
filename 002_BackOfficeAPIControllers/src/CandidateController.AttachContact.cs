/*
 * Handles a POST that links a contact to a candidate, refusing when either is missing or when
 * another candidate in the same recruitment application already has that contact.
 */
using BackOffice.API.Core.Filters;
using BackOffice.API.Core.Models;
using Common;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
	public partial class CandidateController : BaseController
	{
		/// <summary>
		/// Both ids are read from request headers, not the body.
		/// </summary>
		[HttpPost("AttachContactRoute")]
		[ApiAuthorize]
		public async Task<IActionResult> ChangeContact([FromHeader] int candidateId, [FromHeader] int contactId, CancellationToken cancellationToken)
		{
			var contact = await _contactRepository.Query(contactId)
				.Select(s => new Contact { Id = s.Id, Name = s.Name })
				.FirstOrDefaultAsync(cancellationToken);

			if (contact == null) return BadRequest("Переданы некорректные данные.");

			var candidate = await _candidateRepository.GetByIdAsync(candidateId, cancellationToken);

			if (candidate == null) return BadRequest("Переданы некорректные данные.");

			// Another candidate conflicts if it has this contact and belongs to the same
			// application, either directly or through its vacancy.
			var existingCandidate = await _candidateRepository.Query()
				.Where(c => c.Id != candidateId && c.Contact.Id == contactId
					&& ((int?)c.ApplicationForRecruitment.Id == candidate.ApplicationForRecruitmentId
						|| (int?)c.Vacancy.ApplicationForRecruitment.Id == candidate.ApplicationForRecruitmentId))
				.Select(s => new Candidate { Id = s.Id, Surname = s.Surname, PersonName = s.PersonName, Patronymic = s.Patronymic })
				.FirstOrDefaultAsync(cancellationToken);

			if (existingCandidate != null)
				return BadRequest($"Кандидат {existingCandidate.EntityLink} с контактом {contact.EntityLink} уже существует");

			// A new Contact holding only the id is assigned; the projected contact loaded above is
			// not reused.
			candidate.Contact = new Contact { Id = contactId };
			await _candidateRepository.UpdateAsync(candidate, cancellationToken);

			return Ok(contactId);
		}
	}
}

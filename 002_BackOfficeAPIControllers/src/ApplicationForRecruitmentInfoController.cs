/*
 * Serves the informational contact messages of a recruitment application: it lists them by
 * application id, creates or edits one, and deletes one by id. Put first cleans the incoming
 * contact data, maps the DTO to an entity, attaches the parent application and the contact type by
 * id, and then saves. Delete runs the base controller's validation first and removes the row only
 * if that validation succeeds.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;

namespace BackOffice.API.Controllers
{
	public class ApplicationForRecruitmentInfoController : BaseController
	{
		private readonly IRepository<ApplicationForRecruitmentInfo> _applicationForRecruitmentInfoRepository;
		private readonly IRepository<ContactInfoType> _contactInfoTypeRepository;
		private readonly IMapper _mapper;
		/// <summary>
		/// The mapper and the delete-validation helper are handed to BaseController. The mapper is
		/// also kept here for MapTo in Put.
		/// </summary>
		public ApplicationForRecruitmentInfoController(IRepository<ApplicationForRecruitmentInfo> applicationForRecruitmentInfoRepository, IRepository<ContactInfoType> contactInfoTypeRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper,
			IMapper mapper) : base(mapper, baseDeleteValidationHelper)
		{
			_applicationForRecruitmentInfoRepository = applicationForRecruitmentInfoRepository;
			_mapper = mapper;
			_contactInfoTypeRepository = contactInfoTypeRepository;
		}


		/// <summary>
		/// Получить информационные сообщения по заявке на подбор
		/// </summary>
		/// <param name="applicationForRecruitmentId">Id заявки</param>
		/// <returns></returns>
		[HttpGet]
		[Route("ForApplicationForRecruitment/{applicationForRecruitmentId}")]
		[ProducesResponseType(typeof(ApiResponse<List<ApplicationForRecruitmentInfoDto>>), StatusCodes.Status200OK)]
		public async Task<IActionResult> GetForApplicationForRecruitment(int applicationForRecruitmentId, CancellationToken cancellationToken)
		{
			// Filters on the parent application's key. An application with no messages gives an
			// empty list, not an error.
			var infos = await _applicationForRecruitmentInfoRepository.Query().Where(c => c.ApplicationForRecruitmentId == applicationForRecruitmentId)
				.ToListAsync(cancellationToken);
			return Ok<List<ApplicationForRecruitmentInfoDto>>(infos);
		}

		/// <summary>
		/// Редактировать или создать сообщение
		/// </summary>
		/// <param name="dto"></param>
		/// <param name="cancellationToken"></param>
		/// <returns></returns>
		[HttpPut]
		[Route("")]
		[ProducesResponseType(typeof(ApiResponse<ApplicationForRecruitmentInfoDto>), StatusCodes.Status200OK)]
		public async Task<IActionResult> Put(ApplicationForRecruitmentInfoDto dto, CancellationToken cancellationToken)
		{
			// For contact type 1, every non-digit character is stripped from dto.ContactData.
			// appInfo is mapped after this step.
			if (dto.ContactInfoType?.Id == 1)
			{
				// For example, "+7 (900) 123-45-67" becomes "79001234567".
				dto.ContactData = new Regex("\\D", RegexOptions.Compiled).Replace(dto.ContactData, string.Empty);
			}
			var appInfo = dto.MapTo<ApplicationForRecruitmentInfo>(_mapper);
			// When the DTO carries a type, this loaded entity is replaced further down by a
			// reference that holds only the id.
			appInfo.ContactInfoType = await _contactInfoTypeRepository.GetByIdAsync(appInfo.ContactInfoType?.Id, cancellationToken);
			// A missing parent id returns 400 before anything is written.
			if (!dto.ApplicationForRecruitmentId.HasValue)
			{
				return BadRequest("Переданы некорректные данные.");
			}
			// This stub has only its Id set, which is enough for the saved row to point at the
			// parent application.
			appInfo.ApplicationForRecruitment = new ApplicationForRecruitment { Id = dto.ApplicationForRecruitmentId.Value };
			if(dto.ContactInfoType != null)
			{
				appInfo.ContactInfoType = new ContactInfoType { Id = dto.ContactInfoType.Id };
			}
			// One call handles both the create and the edit case of this endpoint.
			await _applicationForRecruitmentInfoRepository.SaveOrUpdateAsync(appInfo, cancellationToken);
			return Ok<ApplicationForRecruitmentInfoDto>(appInfo);
		}

		/// <summary>
		/// Удалить по id
		/// </summary>
		/// <param name="id"></param>
		/// <param name="cancellationToken"></param>
		/// <returns></returns>
		[HttpDelete]
		[Route("delete/{id}")]
		[ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
		public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
		{
			//Проверка перед удалением
			var (IsSuccess, error) = await DeleteValidation<ApplicationForRecruitmentInfo>(id);
			// DeleteValidation returns a success flag and an error text. On failure the text is
			// returned as 400 and nothing is deleted.
			if (!IsSuccess)
			{
				return BadRequest(error);
			}

			//Удаляем по id
			await _applicationForRecruitmentInfoRepository.DeleteByIdAsync(id, cancellationToken);

			return Ok<bool>(true);
		}
	}
}

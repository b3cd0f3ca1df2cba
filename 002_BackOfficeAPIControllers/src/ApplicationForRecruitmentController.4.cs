using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Selvoza.Services.Interfaces;
using CALVIREL.Common.Excel.Export;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
	public partial class ApplicationForRecruitmentController : BaseController
	{
		/// <summary>
		/// Диалог "Создать копию"
		/// </summary>
		/// <param name="id"></param>
		/// <param name="cancellationToken"></param>
		/// <returns></returns>
		[HttpPost]
		[Route("copy")]
		public async Task<IActionResult> CreateCopy(int id, CancellationToken cancellationToken)
		{
			//Получаем объект, который будем копировать
			var copiedApplication = await _applicationForRecruitmentRepository.GetByIdAsync(id, cancellationToken);
			//Проверка на существование данных
			if (copiedApplication == null) { return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз."); }
			//Копируем объект
			var newApplication = (ApplicationForRecruitment)copiedApplication.Clone();
			//Заполняем форматы собеседования ссылками на исходные записи
			newApplication.InterviewFormats = copiedApplication.InterviewFormats.Select(f => new TypeOfInterview { Id = f.Id }).ToList();

			//Проставляем данные пользователя, который создал объект
			newApplication.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			//Сохраняем его, получая id
			await _applicationForRecruitmentRepository.SaveAsync(newApplication, cancellationToken);

			//Получаем территории поиска
			var fromTerritories = await _searchTerritoryRepository.Query()
				.Where(c => c.ApplicationForRecruitmentId == copiedApplication.Id)
				.Select(c => new SearchTerritory
				{
					Id = c.Id,
					CityId = c.CityId,
					MicroregionId = c.MicroregionId,
					CountryId = c.CountryId
				}).ToListAsync(cancellationToken);
			//Копируем их все
			foreach (var from in fromTerritories)
			{
				// Each copy is a new SearchTerritory with no Id, so it is inserted as a new row.
				// It points at newApplication, which was saved above and already has its id. Only
				// the country, microregion and city references are carried over, as Id-only stubs;
				// a null id stays null.
				await _searchTerritoryRepository.SaveAsync(new SearchTerritory
				{
					ApplicationForRecruitment = newApplication,
					Country = from.CountryId is null ? null : new Core.Models.Country { Id = (int)from.CountryId },
					Microregion = from.MicroregionId is null ? null : new Microregion { Id = (int)from.MicroregionId },
					City = from.CityId is null ? null : new Core.Models.City { Id = (int)from.CityId }
				}, cancellationToken);
			}

			//Возвращаем id карточки
			return Ok<int>(newApplication.Id);
		}
	}
}

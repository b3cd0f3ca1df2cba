/*
 * Serves HTTP endpoints for tender records: read one, create or update from a DTO, filtered grid
 * and kanban listings, deletion together with linked files, import through tenderHelper,
 * conversion into a client, return-reason tickets, and a partial update from estimation data.
 * Update paths map the DTO to a detached Tender, validate it, and reject it when another tender
 * matches by link or by company, submit date, price and SeldonId. Only then are the changes
 * applied to the loaded record and saved. Listing paths build their query through
 * tenderHelper.GetFilteredQuery and hand it to kendoHelper for paging. Responses go through
 * BaseController's typed Ok helpers, with the DTO type as the generic argument.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Hangfire;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Sentry;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Dependencies arrive through the primary constructor. The mapper and baseDeleteValidationHelper
/// are passed on to BaseController, which exposes Mapper and DeleteValidation to the actions below.
/// </summary>
public class TenderController(
	IMapper mapper,
	IKendoHelper kendoHelper,
	IRepository<Tender> tenderRepository,
	ITenderHelper tenderHelper,
	IPipelineStatusHelper pipelineStatusHelper,
	IValidator<Tender> tenderValidator,
	IRepository<PipelineStatus> pipelineStatusRepository,
	IRepository<Invoice> invoiceRepository,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	IEmployeeService employeeService,
	IRepository<FileEntity> fileEntityRepository,
	IRepository<QuickTicket> quickTicketRepository,
	IRepository<TenderReasonForReturn> tenderReasonForReturnRepository,
	IPermissionService permissionService,
	IRepository<TenderUnsubmitReason> tenderUnsubmitReasonRepository,
	ISiteHelper siteHelper) : BaseController(mapper, baseDeleteValidationHelper)
{
	#region Read

	/// <summary>
	/// Взять тендер по id
	/// </summary>
	[HttpGet("{id}")]
	[ProducesResponseType(typeof(ApiResponse<TenderDto>), 200)]
	public async Task<IActionResult> Get(int id,
		CancellationToken cancellationToken)
	{
		var rec = await tenderRepository.GetByIdAsync(id, cancellationToken);

		return Ok<TenderDto>(rec);
	}

	/// <summary>
	/// Обновить тендер
	/// </summary>
	[HttpPut("")]
	[ProducesResponseType(typeof(ApiResponse<TenderDto>), 200)]
	public async Task<IActionResult> Put(TenderDto dto, CancellationToken cancellationToken)
	{
		// A new tender goes straight to SaveAsync after its defaults are filled in. It gets the
		// pipeline's initial status, a UTC creation time and the current employee as creator.
		if (dto.IsNew)
		{
			var newTender = dto.MapTo<Tender>(Mapper);
			newTender.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Tender);
			newTender.CreatedOn = DateTime.UtcNow;
			newTender.CreatedBy = await employeeService.GetCurrentAsync(cancellationToken);
			// The production method, acquisition channel and site are objects that carry only an
			// Id. They set fixed enum values on every new tender.
			newTender.LeadProductionMethod = new LeadProductionMethod { Id = (int)LeadProductionMethodEnum.Manufacturing };
			newTender.LeadAcquisitionChannel = new LeadAcquisitionChannel { Id = (int)LeadAcquisitionChannelEnum.Tender };
			newTender.Site = new Site { Id = (int)SiteEnum.Tender907 }; //Все тендеры для Тендерного отдела по умолчанию идут на сайт Тендер 907
			var newRecord = await tenderRepository.SaveAsync(newTender, cancellationToken);

			return Ok<TenderDto>(newRecord);
		}

		// updTender is a detached copy used for validation and as the source of changes. The
		// tender loaded next is the instance that is merged into and saved.
		var updTender = dto.MapTo<Tender>(Mapper);
		var tender = await tenderRepository.GetByIdAsync(dto.Id, cancellationToken);
		if (tender == null)
			return BadRequest($"Тендер с Id {dto.Id} не найден в базе. Возможно, он был удален.");

		// The status sent in the DTO is replaced by the stored one, so this endpoint does not
		// change the pipeline status.
		updTender.PipelineStatus = tender.PipelineStatus;

		// This applies when the stored tender has an unsubmit reason and its stored status is
		// Unsubmited or WinnerAnotherThem. In that case the stored reason replaces whatever was
		// mapped from the DTO. A null status makes the pattern fail and leaves the DTO's reason in
		// place.
		if (tender.TenderUnsubmitReasonId != null && updTender.PipelineStatus?.Id is (int)TenderPipelineStatuses.Unsubmited or (int)TenderPipelineStatuses.WinnerAnotherThem)
		{
			updTender.TenderUnsubmitReason = tender.TenderUnsubmitReason;
		}

		var (valid, msg) = await tenderValidator.ValidateAsync(updTender);
		if (!valid)
			return BadRequest(msg);
		
		var existingExpiredRecord = await tenderRepository.Query()
			.FirstOrDefaultAsync(c => c.Id != updTender.Id 
			                          && c.TenderLink == updTender.TenderLink,
				cancellationToken);

		// The second duplicate check runs only if no tender shares the link. It needs a non-empty,
		// equal SeldonId on both sides plus the same company, submit date and starting price. Two
		// tenders that match on everything except an empty SeldonId are not treated as duplicates.
		existingExpiredRecord ??= await tenderRepository.Query()
			.FirstOrDefaultAsync(c => c.Id != updTender.Id
			                          && c.CompanyName == updTender.CompanyName
			                          && c.SubmitDate == updTender.SubmitDate
			                          && c.StartingMaximumPrice == updTender.StartingMaximumPrice
			                          && !string.IsNullOrEmpty(c.SeldonId)
			                          && !string.IsNullOrEmpty(updTender.SeldonId)
			                          && c.SeldonId == updTender.SeldonId,
				cancellationToken);

		if (existingExpiredRecord != null)
		{
			// EntityLink of the conflicting record is put in the message so the user can open it.
			return BadRequest($"Тендер с такими данными уже существует {existingExpiredRecord.EntityLink}");
		}

		if (dto.TenderUnsubmitReason != null)
		{
			// Reasons are loaded for the current (stored) status, projecting only Id and Name for
			// the check and the error text.
			var statusId = updTender.PipelineStatus?.Id;
			var reasons = await tenderUnsubmitReasonRepository
				.Query()
				.Where(c => c.PipelineStatusId == statusId)
				.Select(c => new TenderUnsubmitReason()
				{
					Id = c.Id, Name = c.Name
				}).ToListAsync(cancellationToken);
			var ids = reasons.ConvertAll(t => t.Id);
			// Take a status configured with reasons 3 and 5. A DTO reason 4 is rejected with the
			// names joined by <br/>. A status with no configured reasons accepts any reason.
			if (ids.Any() && dto.TenderUnsubmitReason != null && !ids.Contains(dto.TenderUnsubmitReason.Id))
				return BadRequest(
					$"Для тендера нужно установить причину, связанную с данным статусом:<br/>{reasons.ConvertAll(c => c.Name).JoinWith("<br/>")}");
		}

		// The helper merges the detached copy into the loaded entity first, and only then is the
		// loaded entity persisted.
		await tenderHelper.UpdateAsync(tender, updTender);
		await tenderRepository.UpdateAsync(tender, cancellationToken);
		// After saving, the invoice is reloaded by Id and set on the same tender instance
		// (localTender is the same reference), so the response carries it.
		if (tender.Invoice != null)
		{
			var localTender = tender;
			localTender.Invoice = await invoiceRepository.LoadAsync(tender.Invoice.Id, cancellationToken);
		}
		
		return Ok<TenderDto>(tender);
	}
	
	[HttpPost]
	public void CreateOrFindClient()
	{
		// Hangfire queues the job and the request returns at once. The default CancellationToken
		// passed in can never be cancelled.
		BackgroundJob.Enqueue<HangfireWrapper>(i=>i.CreateOrFindClient(new CancellationToken()));
	}

	/// <summary>
	/// Взять тендера по фильтру
	/// </summary>
	[HttpPost("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<TenderForGridDto>>), 200)]
	public async Task<IActionResult> PostAllFiltered([FromBody] TenderFilterDto filter,
		CancellationToken cancellationToken)
	{
		var query = tenderRepository.Query();

		query = tenderHelper.GetFilteredQuery(query, filter);
		// With no requested sort, Id descending is added. The block below therefore always has a
		// first sort to inspect.
		if (!filter.Request.Sorts.Any())
		{
			filter.Request.Sorts.Add(new Sort("Id", ListSortDirection.Descending));
		}

		if (filter.Request.Sorts.Any())
		{
			var sorting = filter.Request.Sorts.First();
			// Only the first sort is examined. For the two members handled here the ordering is
			// applied to the query, and the Sorts list is cleared. That way kendoHelper receives
			// no sort that would reorder it. Any other member stays in Sorts for kendoHelper to
			// apply.
			switch (sorting.Member)
			{
				case "StatusChangedOn":
					// Tenders are ordered by their latest TraceHistory ChangedOn. The nullable
					// cast lets a tender with no history produce null instead of a maximum over
					// nothing.
					var byStatusChange = sorting.SortDirection == ListSortDirection.Descending
						? query.OrderByDescending(x => x.TraceHistory.Max(y => (DateTime?)y.ChangedOn))
						: query.OrderBy(x => x.TraceHistory.Max(y => (DateTime?)y.ChangedOn));
					// Ties are broken by Id descending, which keeps the order stable across pages.
					query = byStatusChange.ThenByDescending(i => i.Id);
					filter.Request.Sorts.Clear();
					break;
				case "SubmitDateReadable":
					// The readable submit date column is sorted by the underlying SubmitDate
					// value.
					var bySubmitDate = sorting.SortDirection == ListSortDirection.Descending
						? query.OrderByDescending(c => c.SubmitDate)
						: query.OrderBy(c => c.SubmitDate);
					query = bySubmitDate.ThenByDescending(i => i.Id);
					filter.Request.Sorts.Clear();
					break;
			}
		}

		// UseFastSelect is set on the injected helper before the call. CreateSelector builds, from
		// filter.Columns, the selector and grid field list that kendoHelper projects each row
		// with.
		kendoHelper.UseFastSelect = true;
		var (selector, entityGridFields) = tenderHelper.CreateSelector(filter.Columns);
		var result = await kendoHelper.ToDataSourceResultAsync<Tender, TenderForGridDto>(query,
			filter.Request, selector, entityGridFields, cancellationToken);

		// Grouping on the constant 1 puts every filtered row in one group, so the three sums come
		// from a single query over all matches, not just the current page. An empty result gives
		// null, and each total falls back to 0.
		var aggregate = query
			.GroupBy(s => 1)
			.Select(i => new
			{
				StartingMaximumPriceSum = i.Sum(x => x.StartingMaximumPrice),
				ContractPriceSum = i.Sum(x => x.ContractPrice),
				PlannedProfitSum = i.Sum(x => x.PlannedProfit)
			}).FirstOrDefault();

		var model = new TenderTransportDto
		{
			Items = result.GetData<TenderForGridDto>(),
			StartingMaximumPrice = aggregate?.StartingMaximumPriceSum ?? default,
			ContractPriceSum = aggregate?.ContractPriceSum ?? default,
			PlannedProfitSum = aggregate?.PlannedProfitSum ?? default
		};

		// result.Total, the count of all matching rows, is passed alongside the page of items.
		return Ok<TenderTransportDto>(model, result.Total);
	}

	/// <summary>
	/// Взять тендера по фильтру
	/// </summary>
	[HttpPost("GetFilteredAllData")]
	[ProducesResponseType(typeof(ApiResponse<List<TenderForGridDto>>), 200)]
	public async Task<IActionResult> GetFilteredAllData([FromBody] TenderFilterDto filter,
		CancellationToken cancellationToken)
	{
		var all = tenderHelper.GetFilteredQuery(tenderRepository.Query(), filter);
		// Only Id is selected, so each TenderForGridDto is mapped from a Tender whose other
		// members are unset. The list covers every matching tender with no paging.
		var dto =(await all.Select(i=>new Tender()
		{
			Id = i.Id
		}).ToListAsync(cancellationToken)).MapToListOf<TenderForGridDto>(Mapper);
		
		return Ok(dto);
	}

	/// <summary>
	/// Взять тендера по фильтру канбан
	/// </summary>
	[HttpPost("PostForKanban")]
	[ProducesResponseType(typeof(ApiResponse<KanbanResultDto>), 200)]
	public async Task<IActionResult> PostForKanban([FromBody] TenderFilterDto filter,
		CancellationToken cancellationToken)
	{
		var all = tenderHelper.GetFilteredQuery(tenderRepository.Query(), filter);

		// The whole filtered set is materialized once. Each status column below is then filtered
		// and paged in memory from this list.
		var entityBases = all.ToList();
		var statusFilter = new PipelineStatusFilterDto {PipelineEntity = [EntityType.Tender], Ids = filter.PipelineStatus};
		// Statuses are limited to the tender pipeline and to the ids in filter.PipelineStatus,
		// then ordered by SortIndex to give the column order.
		var rslt = pipelineStatusHelper.GetFilteredQuery(pipelineStatusRepository.Query(), statusFilter).OrderBy(i => i.SortIndex);

		// The projection loads only Id, Name and the color value. Color stays null when ColorId is
		// null.
		var statuses = (await rslt.Select(i => new PipelineStatus()
		{
			Id = i.Id,
			Name = i.Name,
			Color = i.ColorId != null ? new HtmlColor()
			{
				ColorValue = i.Color.ColorValue
			} : null
		}).ToListAsync(cancellationToken)).MapToListOf<PipelineStatusSimpleDto>(Mapper);
		var res = new KanbanResultDto();
		res.Statuses = statuses;
		// Each status gets its own page built from the same filter.Request. With three statuses
		// and a page size of 20, up to 60 items come back. EntityCount holds that status's full
		// match count. Tenders whose status is not in the list are not returned.
		foreach (var status in res.Statuses)
		{
			var r = await kendoHelper.ToDataSourceResultAsync<Tender, CustomPipelineEntityDto>(
				entityBases.Where(i => i.PipelineStatus?.Id == status.Id),
				filter.Request,
				cancellationToken);
			res.Items.AddRange(r.Data.MapToListOf<CustomPipelineEntityDto>(Mapper));
			status.EntityCount = r.Total;
		}

		return Ok(res);
	}

	#endregion

	#region Delete

	/// <summary>
	/// Удалить тендер 
	/// </summary>
	[HttpDelete("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
	{
		// The permission check comes first, so employees without TenderAdmins get an error before
		// any validation or lookup.
		if (!await permissionService.EmployeeHasPermissionForFunctionAsync(PermissionFunctionEnum.TenderAdmins))
		{
			return BadRequest("Удалять тендер может только Администратор тендерной системы");
		}
		// Base-class delete validation can refuse the deletion. Its error text is returned as is.
		var (valid, error) = await DeleteValidation<Tender>(id);
		if (!valid) return BadRequest(error);

		// Из за того, что Tender наследуется от BaseLead, файлы привязываются к BaseLead (LeadId)
		var files = await fileEntityRepository.Query().Where(i => i.LeadId == id).ToListAsync(cancellationToken);
		// Each linked file is deleted one at a time before the tender itself.
		foreach (var file in files)
		{
			await fileEntityRepository.DeleteAsync(file, cancellationToken);
		}

		await tenderRepository.DeleteByIdAsync(id, cancellationToken);
		return Ok(true);
	}

	#endregion

	/// <summary>
	/// Достать данные из системы Seldon
	/// </summary>
	[HttpPost("GetDataFromImport")]
	[ProducesResponseType(typeof(ApiResponse<TenderDto>), 200)]
	public async Task<IActionResult> GetDataFromImport(SeldonDataForImport importData, CancellationToken cancellationToken)
	{
		// The helper returns a success flag, the first error text and the tender built from
		// importData. A failure becomes a 400 with that text.
		var (successImport, firstErrorStr, tendersFromSeldon) = await tenderHelper.GetDataFromSeldon(importData, cancellationToken);
		if (!successImport)
		{
			return BadRequest(firstErrorStr);
		}
		
		// The null-conditional lets a missing tender produce a null DTO in an OK response.
		var tenderDto = tendersFromSeldon?.MapTo<TenderDto>(Mapper);
		
		return Ok(tenderDto);
	}

	/// <summary>
	/// Конвертируем тендер в контрагента
	/// </summary>
	[HttpGet("ConvertToClient/{id}")]
	[ProducesResponseType(typeof(ApiResponse<ClientShortWithContactDto>), 200)]
	public async Task<IActionResult> ConvertToClient(int id, CancellationToken cancellationToken)
	{
		var tender = await tenderRepository.GetByIdAsync(id, cancellationToken);

		if (tender == null) return BadRequest("Переданы некорректные данные.");
		// A city counts when it is set either on the tender's site or on the tender itself.
		var cityNotEmpty = tender.Site?.City != null || tender.City != null;

		// One combined message lists both requirements, whichever of them failed.
		if (string.IsNullOrEmpty(tender.CompanyName) || !cityNotEmpty)
			return BadRequest("У тендера должно быть имя или название компании<br>" +
			                  "У тендера не выставлен город контрагента, выставьте город контрагента");

		Client client = null;
		
		// With a SeldonId, the purchase is fetched and its INN/KPP are used to look up an existing
		// client. An empty INN skips the lookup.
		if (!string.IsNullOrEmpty(tender.SeldonId))
		{
			var seldonPurchase = await tenderHelper.GetSeldonPurchase(tender);
			if (seldonPurchase == null) return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
		
			var (inn, kpp) = tenderHelper.GetInnAndKpp(seldonPurchase);
			if (!string.IsNullOrEmpty(inn))
			{
				client = await tenderHelper.GetClient(inn, kpp);
			}
		}

		// When no client was found by INN/KPP, or there was no SeldonId, a client is created from
		// the tender's own data.
		client ??= await tenderHelper.CreateClientFromTender(tender);

		tender.Client = client;
		// The tender's City is overwritten with the client's city.
		tender.City = client.City;

		return Ok<ClientShortWithContactDto>(client);
	}
	
	/// <summary>
	/// Создать быстрый тикет для тендеров, конкретно причина возврата
	/// </summary>
	[HttpPost("CreateTicketReasonReturnTender")]
	[ProducesResponseType(typeof(ApiResponse<QuickTicketDto>), 200)]
	public async Task<IActionResult> CreateTicketReasonReturnTender([FromBody] TenderReasonReturnWindowDto dto,
		CancellationToken cancellationToken)
	{
		var tender = await tenderRepository.GetByIdAsync(dto.TenderId, cancellationToken);

		if (tender == null) return BadRequest("Тендер не найден");

		var currentEmployee = await employeeService.GetCurrentAsync(cancellationToken);
		var now = DateTime.UtcNow;
		// An unknown reason id yields null, and the description then holds only the comment.
		var tenderReasonForReturn = await tenderReasonForReturnRepository.GetByIdAsync(dto.TenderReasonForReturn, cancellationToken);

		var ticketName = new StringBuilder();
		if (tenderReasonForReturn != null)
		{
			ticketName.Append($"{tenderReasonForReturn.Name}");
		}

		if (!string.IsNullOrEmpty(dto.Comment))
		{
			// With reason "R" and comment "C" the description is "R<br/><br/>C". With no reason it
			// starts with the two breaks.
			ticketName.Append($"<br/><br/>{dto.Comment}");
		}

		// The ticket is bound to the tender and assigned to the tender's responsible employee. It
		// runs from now to one day later, starts in the InWork status, and its creator is passed
		// to the constructor.
		var ticket = new QuickTicket(currentEmployee)
		{
			BoundEntity = tender,
			QuickTicketType = new QuickTicketType
			{
				Id = (int)QuickTicketTypesEnums.ReturnTenderReason
			},
			Responsible = tender.Responsible,
			CreatedOn = now,
			DtStart = now,
			DtEnd = now.AddDays(1),
			PipelineStatus = new PipelineStatus { Id = (int)QuickTicketStatus.InWork },
			Description = ticketName.ToString(),
		};

		await quickTicketRepository.SaveAsync(ticket, cancellationToken);

		return Ok<QuickTicketDto>(ticket);
	}

	/// <summary>
	/// Обновить тендер после обновления данных в календаре
	/// </summary>
	[HttpPut("UpdateFromEstimation")]
	[ProducesResponseType(typeof(ApiResponse<TenderDto>), 200)]
	public async Task<IActionResult> UpdateFromEstimation(TenderDto dto, CancellationToken cancellationToken)
	{
		var fromDb = await tenderRepository.GetByIdAsync(dto.Id, cancellationToken);

		if (fromDb == null)
			return BadRequest($"Тендер с Id {dto.Id} не найден в базе. Возможно, он был удален.");

		var updTender = dto.MapTo<Tender>(Mapper);

		// The stored SeldonId is used, so the SeldonId-based duplicate check below compares
		// against the persisted value, not the DTO's.
		updTender.SeldonId = fromDb.SeldonId;

		var (valid, msg) = await tenderValidator.ValidateAsync(updTender);
		if (!valid)
			return BadRequest(msg);
		
		var existingExpiredRecord = await tenderRepository.Query()
			.FirstOrDefaultAsync(c => c.Id != updTender.Id 
			                          && c.TenderLink == updTender.TenderLink,
				cancellationToken);

		existingExpiredRecord ??= await tenderRepository.Query()
			.FirstOrDefaultAsync(c => c.Id != updTender.Id 
			                          && c.CompanyName == updTender.CompanyName
			                          && c.SubmitDate == updTender.SubmitDate
			                          && c.StartingMaximumPrice == updTender.StartingMaximumPrice
			                          && !string.IsNullOrEmpty(c.SeldonId)
			                          && !string.IsNullOrEmpty(updTender.SeldonId)
			                          && c.SeldonId == updTender.SeldonId,
				cancellationToken);
		
		if (existingExpiredRecord != null)
		{
			return BadRequest($"Тендер с такими данными уже существует {existingExpiredRecord.EntityLink}");
		}

		// Only the fields listed here are copied onto the loaded record. Everything else on the
		// stored tender, including its status, keeps its value.
		fromDb.TenderType = updTender.TenderType;
		fromDb.TenderContractType = updTender.TenderContractType;
		fromDb.Responsible = updTender.Responsible;
		fromDb.TenderExpert = updTender.TenderExpert;
		fromDb.City = updTender.City;
		// Any deadline in hour 0 (00:00 to 00:59) becomes 18:00 on the same date. Other times are
		// kept, and null stays null.
		fromDb.Deadline = updTender.Deadline is { Hour: 0 } ? updTender.Deadline?.Date.AddHours(18) : updTender.Deadline;
		fromDb.SubmitDate = updTender.SubmitDate;
		fromDb.StartingMaximumPrice = updTender.StartingMaximumPrice;
		// The link is passed through siteHelper.GetCorrectSite before it is stored.
		fromDb.TenderLink = siteHelper.GetCorrectSite(updTender.TenderLink);
		fromDb.CompanyName = updTender.CompanyName;
		fromDb.IsPossibleBankGuarantee = updTender.IsPossibleBankGuarantee;
		fromDb.TenderPhone = updTender.TenderPhone;
		fromDb.Email = updTender.Email;
		fromDb.WayType = updTender.WayType;
		fromDb.Subject = updTender.Subject;

		await tenderRepository.UpdateAsync(fromDb, cancellationToken);

		return Ok<TenderDto>(fromDb);
	}
}

/*
 * Serves act lookups: a type-ahead search that matches a free-text term against several act
 * fields, and a grid loader that pages acts through Kendo, totals the amounts and builds a status
 * pipeline. The grid loader runs the query several times: once for the page, once to count the
 * filtered rows, and again with the status filter cleared to group counts and sums by status.
 */
using System.Linq.Expressions;
using System.Web;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using Common.Constants;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.EdoModels;
using BackOffice.API.Core.Services;
using BackOffice.API.Services;
using Common.Attributes;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Constants;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate.Linq;
using Utils.EInvoice;

namespace BackOffice.API.Controllers;

public partial class ActController : BaseController
{
	public async Task<IActionResult> GetTipAsync(int? ourLegalEntity, ActType? type, string text, CancellationToken cancellationToken)
	{
		// The term is URL-decoded first so that parsing and matching see the literal text.
		text = HttpUtility.UrlDecode(text);
		// When the text is not numeric, TryParse leaves id and sum at 0. The filter below still
		// compares against those zeros, so such a term can also match an act whose Id is 0 or
		// whose items sum to 0.
		int.TryParse(text, out int id);
		decimal.TryParse(text?.Trim(' '), out decimal sum);
		string inverted = CommonHelper.ChangeLayoutText(text);
		IQueryable<BaseAct> query = _baseActRepository.Query();
		
		if (ourLegalEntity.HasValue)
		{
			query = query.Where(i => i.RecipientLegalEntity.Id == ourLegalEntity.Value || i.SourceLegalEntity.Id == ourLegalEntity.Value);
		}

		if (type.HasValue)
		{
			query = query.Where(i => i.Type == type);
		}
		// A null text matches every act. An exact id match sorts first, the rest follow by Number,
		// and at most 50 rows are returned.
		List<SimpleDto> result = (await query
			.Where(i => text == null 
			            || i.Id == id 
			            || i.Number.Contains(text) 
			            || i.Number.Contains(inverted)
			            || i.NomenclatureItems.Sum(s => s.Sum) == sum
			            || i.DocDate.ToString().Contains(text) 
			            || i.InvoiceActs.Any(j => j.Invoice.ExtraName.Contains(text)))
			.OrderByDescending(i => i.Id == id)
			.ThenBy(i => i.Number)
			.Take(50)
			.ToListAsync(cancellationToken: cancellationToken))
			.ConvertAll(c =>
				new SimpleDto
				{
					Id = c.Id,
					Name = c.ActFullName
				});

		return Ok(result);
	}



	/// <summary>
	/// NonAction stops MVC from exposing this helper as an endpoint.
	/// </summary>
	[NonAction]
	public async Task<(BaseActTransportDto Model, int Count)> GetGridData<T>(
		BaseActFilterDto filter,
		IQueryable<T> query,
		CancellationToken cancellationToken) where T : BaseAct
	{
		DataSourceResult result = await query
			.GetKendoGridData(filter,
				cancellationToken: cancellationToken,
				toDto: c => new BaseActForGridDto
				{
					ActDetailPage = (int)c.Type,
					Id = c.Id,
					Number = c.Number,
					DocDate = c.DocDate,
					Receiver = new IntEntityLegalEntityDto
					{
						Id = c.RecipientLegalEntity.Id,
						InstitutionId = c.RecipientLegalEntity.InnerInstitution.Id,
					}.FillLegalEntityForGetList(c.RecipientLegalEntity),
					Sender = new IntEntityLegalEntityDto
					{
						Id = c.SourceLegalEntity.Id,
						InstitutionId = c.SourceLegalEntity.InnerInstitution.Id,
					}.FillLegalEntityForGetList(c.SourceLegalEntity),
					Amount = c.NomenclatureItems.Sum(n => n.Sum),
					Status = c.StatusCode,
					Contract = new SimpleDto { Id = c.Contract.Id, Name = c.Contract.Number },
					SalesChannelCategory = c.SalesChannelCategory?.Name,
					SalesChannelId = c.SalesChannelCategory?.Id,
					OrganizerName = c.Organizer?.Name,
					OrganizerId = c.Organizer?.Id,
					PriceZoneId = c.PriceZoneInstId,
					PriceZone = c.PriceZone?.Name
				});


		// The summary amounts below cover only the rows on the current page.
		List<BaseActForGridDto> gridData = ((IEnumerable<BaseActForGridDto>)result.Data).ToList();
		// AmountWithTax keeps the VAT part: Amount 120 with VatIndex 20 gives 120 - 120/1.2 = 20.
		// A null VatIndex counts as 0, so that row adds nothing.
		ActSummaryDto amounts = new ActSummaryDto
		{
			AmountWithoutTax = gridData.Sum(g => g.Amount),
			AmountWithTax = gridData.Sum(g => g.Amount - (g.Amount / (1 + (decimal)(g.VatIndex ?? 0) / 100))),
			AmountPaid = gridData.Sum(g => g.PaidAmount ?? 0),
			ComissionAmountWithTax = gridData.Sum(g => g.ComissionAmount ?? 0),
		};
		// With AmountWithoutTax 120, commission 5 and paid 50, AmountToPay is 120 + 5 - 50 = 75.
		amounts.AmountToPay = amounts.AmountWithoutTax + amounts.ComissionAmountWithTax - amounts.AmountPaid;
		
		// PagesCount rounds up: a Total of 101 with Take 50 gives 3 pages.
		BaseActTransportDto model = new BaseActTransportDto
		{
			Pagination = new PaginationDto
			{
				PagesCount = (int)Math.Ceiling((double)result.Total / filter.Take),
				RecordsCount = result.Total
			},
			Data = gridData,
			ActSummaryDto = amounts
		};
		// Every filtered row is loaded into memory and then counted.
		int? countStatuses = (await query.FilterBy(filter).ToArrayAsync(cancellationToken: cancellationToken)).Length;
		// Clearing Status lets the pipeline show every status under the other filters.
		query = query.FilterBy(new BaseActFilterDto(filter) { Status = null });

		IEnumerable<PipelineStatusGroup> statuses = await query
			.GroupBy(c => c.StatusCode.Name)
			.Select(c => new PipelineStatusGroup
			{
				Name = c.Key,
				Count = new PipelineStatusCount
				{
					Count = c.Count(),
					Sum = c.Sum(c => c.NomenclatureItems!.Sum(n => n.Sum) - c.NomenclatureItems!.Sum(n => n.Sum / (1 + (n.Vat.Code / 100))))
				}
			})
			.ToListAsync(cancellationToken: cancellationToken);

		ActStatusCode[] statusesValuesArray = PipelineConstants.ActStatusCode;
		// The statuses follow the order of PipelineConstants.ActStatusCode and are matched to the
		// groups by display name. A status with no acts gets a null Count.
		model.Pipeline.Statuses = statusesValuesArray
			.ConvertAll(c =>
			{
				string name = c.GetDisplayValue();
				return new PipelineStatus
				{
					Name = name,
					Count = statuses.FirstOrDefault(s => s.Name == name)?.Count,
					Color = c.GetColor()
				};
			});

		// Count includes the status filter, while Sum is taken over the query with Status cleared.
		model.Pipeline.TotalCount = new PipelineStatusCount
		{
			Count = countStatuses,
			Sum = query.Sum(c => c.NomenclatureItems!.Sum(n => n.Sum) - c.NomenclatureItems!.Sum(n => n.Sum / (1 + (n.Vat.Code / 100))))
		};

		return (model, result.Total);
	}


}

/*
 * Narrows a bank payment query by each filter field that is set, then loads a trimmed projection,
 * newest first. Each condition is chained onto the same IQueryable, so they are ANDed and run as
 * one database query. Only the final DocReturn check runs in memory on the loaded list.
 */
using System.Linq.Expressions;
using BackOffice.API.Common.Filters;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Response;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

[Authorize]
[Route("backoffice/api/[controller]/[action]")]
public partial class BankPaymentController : BaseController
{
    private async Task<List<BankPayment>> GetFilteredBankPayments(IQueryable<BankPayment> query, BankPaymentFilterDto filter)
    {
        if (filter.SourceLegalEntity.HasValue)
        {
            query = query.Where(i => i.SourceLegalEntity.Id == filter.SourceLegalEntity);
        }
        
        if (filter.RecipientLegalEntity.HasValue)
        {
            query = query.Where(i => i.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        }

        // A payment counts as distributed when it has links and their sums cover its amount. For
        // example, 100 with links 60 and 40 leaves 0, so it is distributed. A payment with no
        // links is always undistributed.
        if (filter.IsDistributed.HasValue)
        {
            query = filter.IsDistributed.Value 
                ? query.Where(t => (t.RublesSurface - t.Links.Sum(link => link.Sum)) <= 0 && t.Links.Any()) 
                : query.Where(t => (t.RublesSurface - t.Links.Sum(link => link.Sum)) > 0 || !t.Links.Any());
        }

        // A null flag is treated as false.
        if (filter.IsForPaymentOrder ?? false)
        {
            query = query.Where(i => i.IsDebit.Value && i.PaymentType.Id == 5); //id - 5 выплата (списание)
            if (filter.PaymentOrderSum.HasValue)
            {
                query = query.Where(i => i.RublesSurface == filter.PaymentOrderSum);
            }
        }

        if (filter.Ids.NeedFiltering())
        {
            query = query.Where(i => filter.Ids.Contains(i.Id));
        }

        // Looks for payments in the opposite direction: the filter's recipient becomes the source
        // and the filter's source becomes the recipient, with an equal amount. When these fields
        // are incomplete, only the type list applies.
        if (filter.PaymentType.Any() && filter.RecipientLegalEntityForDocReturn.HasValue && filter.SourceLegalEntityForDocReturn.HasValue)
        {
            query = query.Where(i =>
                filter.PaymentType.Contains(i.PaymentType.Id) &&
                i.SourceLegalEntity.Id == filter.RecipientLegalEntityForDocReturn &&
                i.RecipientLegalEntity.Id == filter.SourceLegalEntityForDocReturn &&
                i.RublesSurface == Convert.ToDecimal(filter.RublesSurface));
        }
        else if (filter.PaymentType.NeedFiltering())
        {
            query = query.Where(i => filter.PaymentType.Contains(i.PaymentType.Id));
        }

        if (filter.IsFeatured.HasValue)
        {
            query = query.Where(i => i.IsFeatured == filter.IsFeatured);
        }

        // The projection fills only the listed fields. PaymentType stays null when the payment has
        // no type id.
        var result = await query
            .OrderByDescending(i => i.DateOperation)
            .Select(i => new BankPayment
            {
                Id = i.Id,
                DocumentNumber = i.DocumentNumber,
                DateOperation = i.DateOperation,
                RublesSurface = i.RublesSurface,
                PaymentType = i.PaymentTypeId.HasValue ? new PaymentType
                {
                    Name = i.PaymentType.Name,
                    IsDebit = i.PaymentType.IsDebit
                } : null,
                IsFeatured = i.IsFeatured,
                Links = i.Links.Select(l => new BankPaymentLink
                {
                    Id = l.Id,
                    Sum = l.Sum
                }).ToList()
            }).ToListAsync();

        // Runs after loading, so it acts only on the projected fields above.
        if (filter.PaymentType.Any() && filter.DocReturn)
        {
            result = result.Where(i => i.RemainsInvoices == i.RublesSurface).ToList();
        }

        return result;
    }
}

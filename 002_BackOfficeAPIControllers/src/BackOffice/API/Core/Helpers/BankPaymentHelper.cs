using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class BankPaymentHelper(IRepository<OtherBankPayment> otherBankPaymentRepository, NHibernate.ISession session) : IBankPaymentHelper
{
    public IQueryable<OtherBankPayment> GetOtherBankPaymentFilteredAndSortedQuery(OtherBankPaymentFilterDto filter, bool forSums)
    {
        var query = otherBankPaymentRepository.Query();
        if (filter?.Id > 0) query = query.Where(p => p.Id == filter.Id);
        return forSums ? query : query.OrderByDescending(p => p.DateOperation).ThenByDescending(p => p.Id);
    }

    public async Task<OtherBankPaymentTransportDto> CalcOtherBankPaymentAutoSums(IQueryable<OtherBankPayment> query, IQueryable<OtherBankPayment> sumsQuery, OtherBankPaymentFilterDto filter)
    {
        var sums = await sumsQuery.Select(p => new { p.RublesSurface, p.PaymentType.IsDebit }).ToListAsync();
        return new OtherBankPaymentTransportDto
        {
            RublesSurface = sums.Sum(p => p.RublesSurface),
            RublesSurfaceCALVIREL = sums.Sum(p => p.RublesSurface),
            IncomeSum = sums.Where(p => p.IsDebit == false).Sum(p => p.RublesSurface),
            ExpenseSum = sums.Where(p => p.IsDebit == true).Sum(p => p.RublesSurface),
        };
    }

    public (Expression<Func<OtherBankPayment, OtherBankPayment>>, KendoSelectorData[]) CreateOtherBankPaymentSelector(string[] columns)
    {
        // The other side is read from both sides' clients and legal entities, and the income/expense split from the payment type.
        var selector = session.SessionFactory.CreateSelector<OtherBankPayment>(columns)
            .CombineWith(p => new OtherBankPayment
            {
                RublesSurface = p.RublesSurface,
                ClientSource = p.ClientSource != null ? new Client { Id = p.ClientSource.Id, Name = p.ClientSource.Name, IsOur = p.ClientSource.IsOur } : null,
                ClientRecipient = p.ClientRecipient != null ? new Client { Id = p.ClientRecipient.Id, Name = p.ClientRecipient.Name, IsOur = p.ClientRecipient.IsOur } : null,
                SourceLegalEntity = p.SourceLegalEntity != null ? new LegalEntity { Id = p.SourceLegalEntity.Id, Name = p.SourceLegalEntity.Name } : null,
                RecipientLegalEntity = p.RecipientLegalEntity != null ? new LegalEntity { Id = p.RecipientLegalEntity.Id, Name = p.RecipientLegalEntity.Name } : null,
                PaymentType = p.PaymentType != null ? new PaymentType { Id = p.PaymentType.Id, Name = p.PaymentType.Name, IsDebit = p.PaymentType.IsDebit } : null,
            });
        return (selector, []);
    }
}

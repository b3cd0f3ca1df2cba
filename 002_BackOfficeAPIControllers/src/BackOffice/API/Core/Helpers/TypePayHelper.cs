/*
 * Turns pay-type models into grid rows. GetFilteredQuery narrows a query before it runs, keeping
 * types with or without a set priority. FormTypePayDataForGrid then works on the loaded list: it
 * fetches in one query the numbers of the contracts linked to each type. It also spreads each
 * type's twelve percent and day slots over paired grid columns.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class TypePayHelper(IRepository<ContractTypePay> contractTypePayRepository) : ITypePayHelper
{
    public IQueryable<TypePayModel> GetFilteredQuery(IQueryable<TypePayModel> query, TypePayFilterDto filter)
    {
        // A null filter or a null HasOrderOfPriority leaves the query as it is; true keeps
        // priorities above zero, false keeps zero and below.
        if (filter?.HasOrderOfPriority == true) query = query.Where(t => t.OrderOfPriority > 0);
        if (filter?.HasOrderOfPriority == false) query = query.Where(t => t.OrderOfPriority <= 0);
        return query;
    }

    public async Task<List<TypePayForGridDto>> FormTypePayDataForGrid(List<TypePayModel> typePays)
    {
        var ids = typePays.Select(t => t.Id).ToList();
        // All ids go in one round trip, and links without a contract are dropped. Numbers are made
        // distinct per pay type and joined with ", ", so two links to contract 17 and one to 20
        // give "17, 20". A type with no linked contract has no key here, and GetValueOrDefault
        // gives it null.
        var contracts = (await contractTypePayRepository.Query()
                .Where(c => ids.Contains(c.TypePay.Id) && c.Contract != null)
                .Select(c => new { TypePayId = c.TypePay.Id, c.Contract.Number })
                .ToListAsync())
            .GroupBy(c => c.TypePayId)
            .ToDictionary(g => g.Key, g => string.Join(", ", g.Select(c => c.Number).Distinct()));

        return typePays.Select(t =>
        {
            // A missing percent or postponement record counts as twelve zero slots, which leaves
            // every slot column null. Indices 0 to 11 are read from both arrays.
            var percents = t.TypePayPercent?.Percents ?? new int[12];
            var days = t.TypePayPostponement?.Days ?? new int[12];
            // A slot is blank in both columns whenever its percent is zero, even if it has days.
            // For example, percent 30 with 15 days gives "15" and "30%".
            string Value(int i) => percents[i] == 0 ? null : days[i].ToString();
            string Percent(int i) => percents[i] == 0 ? null : $"{percents[i]}%";
            return new TypePayForGridDto
            {
                Id = t.Id,
                AutoName = t.AutoName,
                TypePayMethodName = t.Name,
                TypeDay = t.TypeDay,
                MovementType = t.MovementType,
                DefaultOrderType = t.DefaultOrderType,
                OrderOfPriority = t.OrderOfPriority,
                Contracts = contracts.GetValueOrDefault(t.Id),
                CreatedBy = t.CreatedBy?.Initials ?? string.Empty,
                CreatedOn = t.CreatedOn?.ToString("dd.MM.yyyy HH:mm") ?? string.Empty,
                ChangedBy = t.ChangedBy?.Initials ?? string.Empty,
                ChangedOn = t.ChangedOn?.ToString("dd.MM.yyyy HH:mm") ?? string.Empty,
                FirstTypePayValue = Value(0), FirstTypePayPercent = Percent(0),
                SecondTypePayValue = Value(1), SecondTypePayPercent = Percent(1),
                ThirdTypePayValue = Value(2), ThirdTypePayPercent = Percent(2),
                FourthTypePayValue = Value(3), FourthTypePayPercent = Percent(3),
                FifthTypePayValue = Value(4), FifthTypePayPercent = Percent(4),
                SixthTypePayValue = Value(5), SixthTypePayPercent = Percent(5),
                SeventhTypePayValue = Value(6), SeventhTypePayPercent = Percent(6),
                EighthTypePayValue = Value(7), EighthTypePayPercent = Percent(7),
                NinthTypePayValue = Value(8), NinthTypePayPercent = Percent(8),
                TenthTypePayValue = Value(9), TenthTypePayPercent = Percent(9),
                EleventhTypePayValue = Value(10), EleventhTypePayPercent = Percent(10),
                TwelfthTypePayValue = Value(11), TwelfthTypePayPercent = Percent(11),
            };
        }).ToList();
    }
}

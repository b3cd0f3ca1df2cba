/*
 * Unit tests of Common.DTO rules with no server or database. They cover JSON round trips through
 * each DTO's own GetContext source-generated context, computed percentages and amounts, the report
 * query string built from [FilterName] properties, ride numbering in a report card document, and
 * DataAnnotations validation of a legal entity.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Common.DTO;

namespace Common.DTO.Tests;

public class DtoRulesTests
{
    [Fact]
    public void MobileNotificationFilter_RoundTripsThroughItsContext()
    {
        var dto = new MobileNotificationFilterDto
        {
            ClientId = 4,
            SendedBy = [2, 3],
            DateFrom = new DateTime(2024, 3, 1, 8, 0, 0),
            TypeApplication = Common.Enums.TypeApplication.Driver
        };
        // Serializing through the DTO's own context rather than default options is what fixes the
        // naming and enum format checked below.
        var context = MobileNotificationFilterDto.GetContext();

        var json = JsonSerializer.Serialize(dto, typeof(MobileNotificationFilterDto), context);
        var back = (MobileNotificationFilterDto)JsonSerializer.Deserialize(json, typeof(MobileNotificationFilterDto), context)!;

        // camelCase names, enums by member name
        Assert.Contains("\"clientId\":4", json);
        Assert.Contains("\"typeApplication\":\"Driver\"", json);
        // The DateTime has Unspecified kind, so it is written with no offset or Z suffix.
        Assert.Contains("\"dateFrom\":\"2024-03-01T08:00:00\"", json);
        Assert.Equal(4, back.ClientId);
        Assert.Equal([2, 3], back.SendedBy);
        Assert.Equal(dto.DateFrom, back.DateFrom);
        Assert.Equal(Common.Enums.TypeApplication.Driver, back.TypeApplication);
        // DateType is never set, so this only checks that its default survives the trip.
        Assert.Equal(dto.DateType, back.DateType);
    }

    [Fact]
    public void DeliveryDeal_ContextWritesOnlyWhatIsSet()
    {
        // The context's options must exist before its Default instance is made from them.
        var json = JsonSerializer.Serialize(new DeliveryDealDto { Price = 5 }, typeof(DeliveryDealDto), DeliveryDealDto.GetContext());

        // Unlike the camelCase context above, this one keeps PascalCase names, and it omits
        // properties that were left unset.
        Assert.Contains("\"Price\":5", json);
        Assert.DoesNotContain("PotentialMonthlyDealRevenue", json);
    }

    [Fact]
    public void DebtCollectionRequestForDebtor_KeepsTheKopecksOfTheDebt()
    {
        // DocumentsSum is a decimal, so 1200.50 comes back exact, with no floating-point drift.
        var dto = (DebtCollectionRequestForDebtorDto)JsonSerializer.Deserialize("{\"DocumentsSum\":1200.50}", typeof(DebtCollectionRequestForDebtorDto), DebtCollectionRequestForDebtorDto.GetContext())!;

        Assert.Equal(1200.50m, dto.DocumentsSum);
    }

    [Theory]
    [InlineData(90, 3, 50)]   // minutes against a plan in hours
    [InlineData(100, 3, 55)]  // truncated, not rounded
    [InlineData(90, 0, 0)]    // no plan
    public void MonthlyProjectTransport_PercentOfPlan(int costMinutes, int planHours, int percent)
    {
        var dto = new MonthlyProjectTransportDto
        {
            ContractorCosts = costMinutes, ContractorPlan = planHours,
            TeamCosts = costMinutes, TeamPlan = planHours
        };

        // Costs are in minutes and the plan is in hours, so the percentage is costs / (plan × 60)
        // × 100, truncated. For example, 90 / 180 gives 50, 100 / 180 gives 55.5 and becomes 55,
        // and a zero plan gives 0 instead of failing.
        Assert.Equal(percent, dto.ContractorPercent);
        Assert.Equal(percent, dto.TeamPercent);
    }

    [Fact]
    public void RouteConnection_FiltersToString_BuildsReportQuery()
    {
        var dto = new RouteConnectionDto
        {
            Filters = new ConstOrderRideTemplateReportFilterDto
            {
                Id = 9,
                Client = 5,
                Clusters = [3, 7],
                DtStart = new DateTime(2024, 3, 5, 10, 30, 0),
                DateType = Common.Enums.ConstOrderRideTemplateReportDateType.DtOrder
            }
        };

        // The query is a list of name=value pairs joined by '&'. Dates are written as dd.MM.yyyy,
        // the enum as its number, list values joined with commas, and unset filters as novalue.
        var pairs = dto.FiltersToString.Split('&');

        Assert.Contains("cbClientDynamic=5", pairs);
        Assert.Contains("msCluster=3,7", pairs);
        Assert.Contains("dtStart=05.03.2024", pairs);
        Assert.Contains("cbDateType=0", pairs);
        Assert.Contains("cbProducerDynamic=novalue", pairs);
        Assert.Contains("msCity=novalue", pairs);
        // only [FilterName] properties go into the query
        Assert.All(pairs, p => Assert.Matches("^(cb|ms|dt|ntb)[A-Za-z]+=", p));
        // With Filters never set, the query string is empty.
        Assert.Equal("", new RouteConnectionDto().FiltersToString);
    }

    [Fact]
    public void RideTalon_ByRoute_NumbersARideWithoutRouteUnit()
    {
        var day = new DateTime(2024, 3, 5);
        List<RideForDocDto> rides = [new() { Id = 1, DtRide = day }, new() { Id = 2, DtRide = day, RouteUnit = new BaseRouteUnitDto { Id = 7 } }];

        var doc = new ConstOrderForReportСardDoc(new ConstOrderForDocDto(), [], rides, day, day, false, Common.Enums.NumberingType.ByRoute,
            "1", 5, false, false, false, [], false, false, false, false, Common.Enums.CellsType.EmptyCells);

        // Under ByRoute numbering, both the ride with no RouteUnit and the ride on unit 7 are
        // expected to get number 5.
        Assert.Equal([5, 5], doc.Temporary.Take(2).Select(r => r.First.RideNumber));
    }

    [Fact]
    public void LeasingOffer_CommissionIsFinancedOnce()
    {
        var dto = new LeasingCommercialOfferForGridDto
        {
            PriceBeforeSubsidyIncludingVAT = 3_000_000, SubsidyWithVAT = 300_000,
            AdvanceBeforeDeductionOfSubsidyIncludingVATPercent = 20, OneTimeCommission = 50_000
        };

        // The price after subsidy is 3,000,000 − 300,000 = 2,700,000. The advance is 20% of the
        // pre-subsidy price, 600,000, so the leased sum is 2,700,000 − 600,000 + 50,000 =
        // 2,150,000, with the commission added once.
        Assert.Equal(2_700_000m, dto.PriceAfterSubsidyWithVAT);
        Assert.Equal(2_150_000m, dto.HowMuchMoneyIsLeasedIncludingVAT);
    }

    [Theory]
    [InlineData(null, null, false)]
    [InlineData("", "", false)]
    [InlineData("Расчетный", null, true)]
    [InlineData(null, "Расчетный", true)]
    public void LegalEntity_NeedsAnAccountType(string typeBankAccount, string accountType, bool valid)
    {
        // The object is valid when either account-type string is non-empty. When both are null or
        // empty, exactly one result is expected, naming both members.
        var dto = new LegalEntityDto { TypeBankAccountToString = typeBankAccount, AccountTypeToString = accountType };
        var results = new List<ValidationResult>();

        Assert.Equal(valid, Validator.TryValidateObject(dto, new ValidationContext(dto), results, true));
        if (!valid)
            Assert.Equal(["TypeBankAccountToString", "AccountTypeToString"], Assert.Single(results).MemberNames);
    }
}

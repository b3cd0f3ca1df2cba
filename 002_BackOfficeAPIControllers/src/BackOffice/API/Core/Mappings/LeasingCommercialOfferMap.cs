/*
 * Maps LeasingCommercialOffer, a flat leasing offer record. It covers the vehicle (model, type,
 * new flag, year), client and contact, and calculation type and format. It stores price, advance,
 * payment and subsidy figures including VAT, and insurance prices with their companies. It also
 * links the contract, procurement vehicle, recipient, employee and status, with rates and the
 * creator stamp. Every amount is a plain column; nothing here computes one from another.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LeasingCommercialOfferMap : BaseMap<LeasingCommercialOffer>
{
    public LeasingCommercialOfferMap() : base("leasing_commercial_offer")
    {
        ManyToOne(x => x.TransportModel);
        ManyToOne(x => x.Client);
        ManyToOne(x => x.CalculationType);
        Property(x => x.VehicleType);
        Property(x => x.IsNewVehicle);
        Property(x => x.ManufactureYear);
        ManyToOne(x => x.CalculationFormat);
        ManyToOne(x => x.Contact);
        // Each money figure is stored as given. For example, the advance percent is not derived
        // from the advance sum by this mapping.
        Property(x => x.PriceBeforeSubsidyIncludingVAT);
        Property(x => x.IdenticalPaymentCount);
        Property(x => x.AdvanceBeforeDeductionOfSubsidyIncludingVAT);
        Property(x => x.AdvanceBeforeDeductionOfSubsidyIncludingVATPercent);
        Property(x => x.MonthlyPaymentIncludingVAT);
        Property(x => x.SubsidyWithVAT);
        Property(x => x.OneTimeCommission);
        Property(x => x.FinalPayment);
        ManyToOne(x => x.Contract);
        Property(x => x.FullContractCost);
        Property(x => x.CascoPrice);
        ManyToOne(x => x.CascoCompany);
        Property(x => x.OsagoPrice);
        ManyToOne(x => x.OsagoCompany);
        Property(x => x.Date);
        Property(x => x.ActualizationDate);
        // Comment is long text (StringClob), unlike the other strings here.
        Property(x => x.Comment, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.ProcurementVehicle);
        Property(x => x.NeedCarsCount);
        Property(x => x.HasLeasingTaken);
        ManyToOne(x => x.RecipientEntity);
        ManyToOne(x => x.Employee);
        Property(x => x.LeasingRateExcludingInsurance);
        Property(x => x.LeasingRateIncludingInsurance);
        Property(x => x.IsDataCorrect);
        ManyToOne(x => x.PipelineStatus);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}

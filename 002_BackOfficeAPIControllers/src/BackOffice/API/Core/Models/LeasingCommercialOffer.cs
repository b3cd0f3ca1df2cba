using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Коммерческое предложение лизинговой компании на модель ТС.
/// </summary>
public class LeasingCommercialOffer : BaseModel
{
    public virtual TransportModel TransportModel { get; set; }

    /// <summary> Лизинговая компания. </summary>
    public virtual Client Client { get; set; }

    public virtual LeasingCalculationType CalculationType { get; set; }

    public virtual LeasingVehicleType VehicleType { get; set; }

    public virtual bool? IsNewVehicle { get; set; }

    public virtual int? ManufactureYear { get; set; }

    public virtual LeasingCalculationFormat CalculationFormat { get; set; }

    /// <summary> Менеджер лизинговой. </summary>
    public virtual Contact Contact { get; set; }

    public virtual int PriceBeforeSubsidyIncludingVAT { get; set; }

    public virtual int IdenticalPaymentCount { get; set; }

    public virtual int AdvanceBeforeDeductionOfSubsidyIncludingVAT { get; set; }

    public virtual int AdvanceBeforeDeductionOfSubsidyIncludingVATPercent { get; set; }

    public virtual int MonthlyPaymentIncludingVAT { get; set; }

    public virtual int SubsidyWithVAT { get; set; }

    public virtual int OneTimeCommission { get; set; }

    public virtual int FinalPayment { get; set; }

    /// <summary> Договор от лизинговой. </summary>
    public virtual Contract Contract { get; set; }

    public virtual int FullContractCost { get; set; }

    public virtual int CascoPrice { get; set; }

    public virtual InsuranceCompany CascoCompany { get; set; }

    public virtual int OsagoPrice { get; set; }

    public virtual InsuranceCompany OsagoCompany { get; set; }

    /// <summary> Дата КП. </summary>
    public virtual DateTime Date { get; set; }

    public virtual DateTime? ActualizationDate { get; set; }

    public virtual string Comment { get; set; }

    public virtual ProcurementVehicle ProcurementVehicle { get; set; }

    public virtual int NeedCarsCount { get; set; }

    public virtual HasLeasingTaken? HasLeasingTaken { get; set; }

    /// <summary> Юрлицо получатель. </summary>
    public virtual LegalEntity RecipientEntity { get; set; }

    public virtual Employee Employee { get; set; }

    /// <summary> The leasing rates (% a year) solved from the payments, without and with the insurances. </summary>
    public virtual decimal LeasingRateExcludingInsurance { get; set; }

    public virtual decimal LeasingRateIncludingInsurance { get; set; }

    /// <summary> The payments add up to the contract's full cost (to ten thousand). </summary>
    public virtual bool IsDataCorrect { get; set; }

    public virtual PipelineStatus PipelineStatus { get; set; }

    public virtual Employee CreatedBy { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    /// <summary>
    /// A new, unsaved offer with this one's fields.
    /// </summary>
    public virtual LeasingCommercialOffer Clone()
    {
        var clone = (LeasingCommercialOffer)MemberwiseClone();
        clone.Id = 0;
        clone.CreatedOn = DateTime.UtcNow;
        return clone;
    }
}

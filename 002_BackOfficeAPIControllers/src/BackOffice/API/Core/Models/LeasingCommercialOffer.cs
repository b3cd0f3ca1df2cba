namespace BackOffice.API.Core.Models;

/// <summary>
/// Коммерческое предложение лизинговой компании на модель ТС.
/// </summary>
public class LeasingCommercialOffer : BaseModel
{
    public virtual TransportModel TransportModel { get; set; }
}

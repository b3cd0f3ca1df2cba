namespace BackOffice.API.Core.Models;

/// <summary>
/// Коммерческое предложение дилера на модель ТС.
/// </summary>
public class DealerCommercialOffer : BaseModel
{
    public virtual TransportModel TransportModel { get; set; }
}

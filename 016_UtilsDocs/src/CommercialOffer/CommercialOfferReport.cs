namespace Utils.Docs.CommercialOffer;

/// <summary>
/// The full commercial offer, in the layout of the offer without requisites and with the route table at full width.
/// </summary>
public class CommercialOfferReport : CommercialOfferShortReport
{
}

namespace Utils.Docs.CommercialOffer;

/// <summary>
/// The commercial offer for black and white printing; the documents are written in black, so it is the full layout.
/// </summary>
public class CommercialOfferBlackWhiteReport : CommercialOfferReport
{
}

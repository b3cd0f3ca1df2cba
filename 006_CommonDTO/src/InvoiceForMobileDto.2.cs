/*
 * Holds one invoice's number, date, parties, amounts and optional file bytes, serialized as lists
 * by InvoiceForMobileContext.
 */
#pragma warning disable CS8618

namespace Common.DTO;

/// <summary>
/// Мобильный DTO
/// Счет
/// </summary>
public class InvoiceForMobileDto : BaseDto
{
	public string? InvoiceNumber{get;set;}
	public DateTime? InvoiceDate{get;set;}
	public string? SourceLegalEntity{get;set;}
	public string? RecipientLegalEntity{get;set;}
	/// <summary>
	/// Zero amounts, like null fields, are left out when written through that context.
	/// </summary>
	public decimal Sum{get;set;}
	public decimal UnpaidSum{get;set;}
	public byte[]? File{get;set;}
}

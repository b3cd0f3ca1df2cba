/*
 * Carries an act id, an invoice id, a sum and a linking flag.
 */
namespace Common.DTO;

public class AttachInvoiceToActDto
{
	public int ActId { get; set; }
	public int InvoiceId { get; set; }
	public decimal Sum { get; set; }
	public bool InvoiceToAct { get; set; }
}

/*
 * Filter criteria for auto-link queries: it extends BaseFilterDto with lists of IDs and an
 * optional date range.
 */
namespace Common.DTO;

public class AutoLinkFilterDto : BaseFilterDto
{
	/// <summary>
	/// The ID lists start as empty lists, not null, so a criterion that is never set can still be
	/// enumerated.
	/// </summary>
	public IEnumerable<int> BankPayments { get; set; } = new List<int>();

	public IEnumerable<int> Employees { get; set; } = new List<int>();

	public IEnumerable<int> Status { get; set; } = new List<int>();

  /// <summary>
  /// Both ends of the range are nullable, so either one may be left unset.
  /// </summary>
  public DateTime? DateStart { get; set; }

  public DateTime? DateEnd { get; set; }
}

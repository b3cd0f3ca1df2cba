/*
 * Filter fields for pipeline statuses and status groups, with From-prefixed counterparts, all as
 * int lists.
 */
namespace Common.DTO.Interfases;

public interface IHasPipelineStatusFilterDto
{
	public List<int> PipelineStatusGroups { get; set; }
	public List<int> PipelineStatus { get; set; }
	public List<int> FromStatusGroups { get; set; }
	public List<int> FromStatus { get; set; }
}

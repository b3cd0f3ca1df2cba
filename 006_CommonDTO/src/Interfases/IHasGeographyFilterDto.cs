/*
 * Geography filter fields: one optional country plus int lists for macroregion, microregion and
 * city.
 */
namespace Common.DTO.Interfases;

public interface IHasGeographyFilterDto
{
	public int? Country { get; set; }
	public List<int> Macroregion { get; set; }
	public List<int> Microregion { get; set; }
	public List<int> City { get; set; }
}

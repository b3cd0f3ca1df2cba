/*
 * Legal entity DTO that attaches a client summary and returns its own Name as the display Text.
 */
using static System.Math;
using static Common.DTO.PropertyNames;

namespace Common.DTO
{
	public class LegalEntityShortDto : PipelineEntityDto
	{
		public ClientShortDto Client { get; set; }

		/// <summary>
		/// Hides SimpleDto.Name, and Text reads this property, so a name set through a SimpleDto
		/// reference does not show up in Text.
		/// </summary>
		public new virtual string Name { get; set; }

		public string NameForCombo { get; set; }

		public string NameForPaymentDocsCut { get; set; }

		public override string Text => Name;

		public bool IsOsn { get; set; }

		public string FictitiousToString { get; set; }

	}
}

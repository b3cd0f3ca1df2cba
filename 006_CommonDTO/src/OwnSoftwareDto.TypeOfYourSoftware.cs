using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO;


/// <summary>
/// Своё ПО
/// </summary>
[Description("Свой софт")]
public partial class OwnSoftwareDto : SimpleDto, IContextSerializable
{
	/// <summary>
	/// Тип своего ПО
	/// </summary>
	[Display(Name = "Тип своего софта")]
	public SimpleDto TypeOfYourSoftware { get; set; }

	/// <summary>
	/// Тип своего ПО
	/// </summary>
	[Display(Name = "Тип своего софта")]
	public string TypeOfYourSoftwareName { get; set; }


	/// <inheritdoc />
	public static JsonSerializerContext GetContext()
	{
		// Static so callers can get the context without an instance. OwnSoftwareContext must
		// register this type, or serializing through it fails.
		return OwnSoftwareContext.Default;
	}
}

using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.ComponentModel.DataAnnotations;
using Common.Attributes;
using Common.DTO.Base;
using Common.DTO.SchoolEvents;
using Common.DTO.UserProfile;
using Common.Entities.ShiftEntity;
using Common.Enums;

namespace Common.DTO
{
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	[JsonSerializable(typeof(List<ShiftMarkerForCalendarDto>))]
	internal sealed partial class ShiftMarkerForCalendarContext : JsonSerializerContext
	{
	}
}

using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Базовый класс DTO
/// </summary>
public class BaseDto
{
	/// <summary>
	/// Ид в БД - первичный ключ
	/// </summary>
	[AllowNull]
	public virtual int Id { get; set; }

	public virtual string? Text { get; protected set;}
	/// <summary>
	/// 0 gives ""; 42 gives "Id: 42".
	/// </summary>
	[JsonIgnore]
	public virtual string? IdToString => Id == 0 ? "" : $"Id: {Id}";

	public virtual string? EntityLink { get; set; }

	public virtual string? EntityUrl { get; set; }

	/// <summary>
	/// True until an Id is assigned.
	/// </summary>
	[JsonIgnore]
	public bool IsNew => Id == default;
}

using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Raw timings are double seconds, while the Estimation values hold whole seconds only.
/// EstimationCallSeconds is documented as talk time plus answer wait, e.g. 40 + 8 = 48.
/// </summary>
public class CrmCallEventFooterDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// Продолжительность вызова в секундах
	/// </summary>
	public double Duration { get; set; }
	
	/// <summary>
	/// Time from the start of the request for a call until an answer or an unsuccessful setup from the telephone egalmeza to the client who initiated the call (in seconds).
	/// </summary>
	public double DealTime { get; set; }
	
	/// <summary>
	/// Длительность разговора (в секундах).
	/// </summary>
	public double TalkTimeSeconds { get; set; }
	
	/// <summary>
	/// Рассчётная ценность вызова (в секундах).
	/// </summary>
	public int EstimationCallValue { get; set; }
	
	/// <summary>
	/// Рассчётная завершённость разговора (в секундах).
	/// </summary>
	public int EstimationCallConversationCompleted { get; set; }
	
	/// <summary>
	/// Рассчётное время звонка (Длительность разговора + Время ожидания ответа) (в секундах).
	/// </summary>
	public int EstimationCallSeconds { get; set; }

	/// <summary>
	/// Static, so the context can be picked per type without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return CrmCallEventFooterContext.Default;
	}
}

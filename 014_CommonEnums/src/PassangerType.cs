/*
 * Passenger categories, each with a Russian display label in its Description attribute; the
 * EnumExtensions attribute has a source generator add extension helpers for this enum.
 */
using NetEscapades.EnumGenerators;
using System.ComponentModel;

namespace Common.Enums;

[EnumExtensions]
public enum PassangerType
{
	[Description("Дети")]
	Children,
	[Description("Гос. служащие")]
	Government,
	[Description("TV. Волонтеры")]
	Volunteers,
	[Description("TM. Медиа")]
	Media,
	[Description("TF. Судьи")]
	Judges,
	[Description("TS. Зрители")]
	Spectators,
	/// <summary>
	/// A distinct member rather than a bit combination, since values are sequential and there is no
	/// Flags attribute.
	/// </summary>
	[Description("TA/TF. Участники фестиваля и судьи")]
	FestivalParticipantsAndJudges,
	[Description("TA. Участники фестиваля")]
	FestivalParticipants,
	[Description("T1/T2. Почетные гости")]
	GuestsOfHonor
}

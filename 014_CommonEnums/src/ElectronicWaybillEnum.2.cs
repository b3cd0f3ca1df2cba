/*
 * Four electronic waybill checks with Russian labels: medic and mechanic, each before or after the
 * trip.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ElectronicWaybillEnum
{
	[Description("Медик предрейсовый")]
	PreTripMedic = 0,
	
	[Description("Медик послерейсовый")]
	PostTripMedic = 1,

	[Description("Механик предрейсовый")]
	PreTripMechanic = 2,

	[Description("Механик послерейсовый")]
	PostTripMechanic = 3,
}

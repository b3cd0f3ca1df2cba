/*
 * Whether a driver is set for delivery, for pickup, for both or for neither; BothListed is 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum DriverListed
{
	[Description("В обоих случаях выставлен")]
	BothListed = 0,

	[Description("В обоих случаях не выставлен")]
	BothNotListed = 1,

	[Description("Выставлен только на привоз")]
	ListedToSend = 2,

	[Description("Выставлен только на забор")]
	ListedToReturn = 3
}

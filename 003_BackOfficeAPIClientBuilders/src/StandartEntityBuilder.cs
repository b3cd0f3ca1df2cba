/*
 * Only hands IApiQuery to BaseBuilder and adds no calls.
 */
using BackOffice.API.Client.Abstractions;

namespace BackOffice.API.Client.Builders
{
	public class StandartEntityBuilder : BaseBuilder
	{
		public StandartEntityBuilder(IApiQuery apiQuery) : base(apiQuery) { }
	}
}

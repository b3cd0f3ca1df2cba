/*
 * Flattens a PossibleVehicleClient, together with its vehicle, transport model, manufacturer and
 * type, into one flat RentOurTransportDto. Each vehicle-derived member has a PreCondition on the
 * navigation chain it reads. When a link is null, that member is skipped and keeps its default
 * instead of dereferencing null. Photos is ignored here, so this map never fills it.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.DTO;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Аренда нашего транспорта
	/// </summary>
	public class RentOurTransportProfile : Profile
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		public RentOurTransportProfile()
		{
			CreateMap<PossibleVehicleClient, RentOurTransportDto>()
				.ForMember(d => d.Name, o =>
				{
					// The name is the manufacturer and the model joined by a space. For example,
					// manufacturer "A" and model "B" give "A B"; with no manufacturer the result
					// is just "B".
					o.PreCondition(s => s.Vehicle?.TransportModel != null);
					o.MapFrom(s => s.Vehicle.TransportModel.TransportManufacturer == null ?
												s.Vehicle.TransportModel.Name :
												string.Format("{0} {1}", s.Vehicle.TransportModel.TransportManufacturer.Name, s.Vehicle.TransportModel.Name));
				})
				.ForMember(d => d.TransportTypeName, o =>
				{
					// Both the type name and the type id need the whole Vehicle, TransportModel,
					// TransportType chain. If any link is null, neither member is set.
					o.PreCondition(s => s.Vehicle?.TransportModel?.TransportType != null);
					o.MapFrom(s => s.Vehicle.TransportModel.TransportType.Name);
				})
				.ForMember(d => d.TransportTypeId, o =>
				{
					o.PreCondition(s => s.Vehicle?.TransportModel?.TransportType != null);
					o.MapFrom(s => s.Vehicle.TransportModel.TransportType.Id);
				})
				.ForMember(d => d.VehicleTransportModelCmsName, o =>
				{
					o.PreCondition(s => s.Vehicle?.TransportModel != null);
					o.MapFrom(s => s.Vehicle.TransportModel.CmsName);
				})
				.ForMember(d => d.Number, o=>
				{
					// From here on, the members read straight from Vehicle, so they only need
					// Vehicle itself to be non-null.
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.Number);
				})
				.ForMember(d => d.NumberCity, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.NumberCity);
				})
				.ForMember(d => d.StateNumber, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.StateNumber);
				})
				.ForMember(d => d.NumPlaces, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.NumPlaces);
				})
				.ForMember(d => d.Price, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					// Price takes the vehicle's hourly rate, PriceForHour, not a total for the
					// order.
					o.MapFrom(s => s.Vehicle.PriceForHour);
				})
				.ForMember(d => d.MinOrderHours, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.MinOrderHours);
				})
				.ForMember(d => d.HasTowbar, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.HasTowbar);
				})
				.ForMember(d => d.VehicleId, o =>
				{
					o.PreCondition(s => s.Vehicle != null);
					o.MapFrom(s => s.Vehicle.Id);
				})
				.ForMember(q => q.Photos, p => p.Ignore());
		}
	}
}

/*
 * Fills in back-end details on a site's transport model DTOs: seat count, transport type and
 * order, comfort class and, from the tariffs of the site's microregion, order hours, supply time
 * and hourly and per-kilometre prices. Lookup data is loaded into memory up front, then each DTO
 * is matched against it by id or by name. The DTO objects are changed in place and returned in
 * their input order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Interfaces;
using CMS.DTO;
using NHibernate.Linq;
using CMS.API.Core.Models;
using TransportType = CMS.API.Core.Models.TransportType;

namespace CMS.API.Core.Helpers
{
	public partial class TransportModelHelper : ITransportModelHelper
	{
		public async Task<List<TransportModelDto>> BackToFrontTransportModelConverter
		(List<TransportModelDto> transportModelDtoList, int siteId, int siteNetworkId)
		{
			var site = await _siteRepository.GetByIdAsync(siteId);
			var hasTown = site.Town != null;
			var microregionId = site.Town?.MicroregionId;

			// If the site has no town, hasTown makes the predicate false for every row, so no
			// tariffs load and no DTO gets tariff values.
			var tariffs = await _tariffRepository.Query()
				.Where(e => hasTown && microregionId == e.MicroregionId)
				.ToListAsync();

			var backTransportTypes = await _backTransportTypeRepository.Query()
				.ToListAsync();

			var backSiteNetworks = await _backSiteNetworkRepository.Query()
				.ToListAsync();

			var classList = await _transportClassRepository.GetAllAsync();

			// Projects only the fields used below; a nested cluster, vehicle type or comfort class
			// stays null when its foreign key is null, which is why later reads use
			// null-conditional access.
			var backTransportModels = await _backTransportModelRepository.Query()
				.Select(e => new BackTransportModel
				{
					Id = e.Id,
					NumPlaces = e.NumPlaces,
					TransportTypeId = e.TransportTypeId,
					ClusterTransport = e.ClusterTransportId == null ? null : new BackClusterTransportVehicle
					{
						Id = e.ClusterTransport.Id,
						NumPlacesMax = e.ClusterTransport.NumPlacesMax,
						NumPlacesMin = e.ClusterTransport.NumPlacesMin,
						VehicleType = e.ClusterTransport.VehicleTypeId == null ? null : new BackTransportType
						{
							Id = e.ClusterTransport.VehicleType.Id,
							Name = e.ClusterTransport.VehicleType.Name,
						},
						ComfortClass = e.ClusterTransport.ComfortClassId == null ? null : new BackTransportComfortClass
						{
							Id = e.ClusterTransport.ComfortClass.Id,
							Name = e.ClusterTransport.ComfortClass.Name,
						}
					},
					ComfortClass = e.ComfortClassId == null ? null : new BackTransportComfortClass
					{
						Id = e.ComfortClass.Id,
						Name = e.ComfortClass.Name,
					}
				})
				.ToListAsync();

			var transportModelDtoListFilterTransport = new List<TransportModelDto>();

			var transportTypeList = await _transportTypeRepository.Query()
				.Select(p => new TransportType
				{
					Id = p.Id,
					Name = p.Name,
					SortId = p.SortId,
					Url = p.Url,
					Description = p.Description,
					NameRP = p.NameRP,
					NameIP = p.NameIP,
					NameRPmn = p.NameRPmn
				}).ToListAsync();
			
			// Stays null if no network has this id, and is passed to ConvertToNetworkPrice as it
			// is.
			var backSiteNetwork = backSiteNetworks.Find(e => e.Id == siteNetworkId);
			foreach (var transport in transportModelDtoList)
			{
				// A DTO with no matching back model skips all enrichment but is still added to the
				// result.
				var backModel = backTransportModels.Find(m => m.Id == transport.BackTransportModelId);
				if (backModel != null)
				{
					transport.ClusterTransportName = backModel.ClusterTransport?.Name ?? string.Empty;
					transport.NumPlaces = backModel.NumPlaces ?? 0;

					var backType = backTransportTypes?.Find(e => e.Id == backModel.TransportTypeId);
					if (backType != null)
					{
						// The back and front type tables are joined by Name, not id, so an
						// unmatched name sets TransportType to null while SortIdInBack is still
						// copied.
						var type = transportTypeList
							.Find(e => e.Name == backType.Name);
						transport.TransportType = type
							?.MapTo<TransportTypeDto>(_mapper);
						transport.SortIdInBack = backType.SequenceNumber;
					}

					// A model without a cluster gives null here, which matches no tariff.
					var tariff = tariffs.Find(t => t.Cluster.Name.Equals(backModel.ClusterTransport?.Name.ToLowerInvariant(), StringComparison.OrdinalIgnoreCase));
					var comfort = classList.Find(q =>
					{
						// One back-end class name is renamed to its front-end equivalent before an
						// exact, case-sensitive name match.
						var name = backModel.ComfortClass?.Name == "Эконом" ? "Бюджет" : backModel.ComfortClass?.Name;
						return q.Name == name;
					});
					if (comfort != null)
					{
						transport.ClassId = comfort.Id;
						transport.ClassName = comfort.Name;
						transport.ClassUrlName = comfort.UrlName;
					}

					if (tariff != null)
					{
						// A missing tariff value becomes zero; for example, a null PricePerKm is
						// passed to the converter as 0m.
						transport.MinOrderHours = tariff.MinOrderHour ?? 0;
						transport.PricePerHour = ConvertToNetworkPrice(
							(decimal)tariff.PricePerHour.GetValueOrDefault(),
							backSiteNetwork);
						transport.PricePerKm = ConvertToNetworkPrice(
							(decimal)tariff.PricePerKm.GetValueOrDefault(),
							backSiteNetwork);
						transport.TimeOfSupply = tariff.TimeOfSupply ?? 0;
					}
				}

				transportModelDtoListFilterTransport.Add(transport);
			}

			return transportModelDtoListFilterTransport;
		}
	}
}

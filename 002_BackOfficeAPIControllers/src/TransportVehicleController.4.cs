/*
 * Two read-only lookups return light vehicle records built from NHibernate projections, so each
 * query loads only the plate, seat count, model and manufacturer names, and client links. One
 * finds vehicles linked to any of the given partners and flags those whose default driver is the
 * given driver; the other finds vehicles of given models linked to one fixed client.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Controllers
{
    public partial class TransportVehicleController : BaseController
    {
        [HttpGet("byPartnersModels")]
        public async Task<IActionResult> ByPartnersModels(string partners, int? driverId)
        {
            var transportVehicles = new List<TransportVehicle>();

            // A null or empty partners string skips the query and returns an empty list rather
            // than an error.
            if (!string.IsNullOrEmpty(partners))
            {
                // Ids are separated by semicolons and duplicates collapse, so "3;7;3" becomes {3,
                // 7}; int.Parse throws on any non-numeric piece, including the empty one left by
                // "3;;7" or a trailing semicolon.
                var splitted = partners.Split(';').Select(int.Parse).ToHashSet();

                // Archived links are ignored when matching partners, but the projection below
                // still copies every link, archived ones included. The model and manufacturer are
                // only built when their foreign keys are set, so missing ones come back as null
                // instead of failing.
                var transportVehicleQuery = _transportVehicleRepository.Query()
                        .Where(t => t.PossibleClients.Where(p => p.PropertyType != PropertyType.Archived).Any(x => splitted.Contains(x.PossibleClient.Id)))
                        .Select(i => new TransportVehicle {
                            Id = i.Id,
                            Number = i.Number,
                            NumberCity = i.NumberCity,
                            NumPlaces = i.NumPlaces,
                            TransportModel = i.TransportModelId != null ? new TransportModel()
                            {
                                Name = i.TransportModel.Name,
                                TransportManufacturer = i.TransportModel.TransportManufacturerId != null
                                ? new TransportManufacturer()
                                {
                                    Name = i.TransportModel.TransportManufacturer.Name
                                } : null
                            } : null,
                            PossibleClients = i.PossibleClients.Select(p => new PossibleVehicleClient()
                            {
                                PossibleClient = p.PossibleClientId != null ? new Client() { Id = p.PossibleClientId.Value } : null,
                                PropertyType = p.PropertyType,
                                DefaultDriver = p.DefaultDriverId != null ? new Contact() { Id = p.DefaultDriverId.Value} : null
                            }).ToList()
                        });

                transportVehicles = await transportVehicleQuery.ToListAsync();
                // The flag is set in memory after loading. It is true when any copied link,
                // archived or not, names driverId as its default driver, and false for every
                // vehicle when driverId is null.
                transportVehicles.ForEach(t => t.MarkedAsDefault = driverId != null && t.PossibleClients.Any(p => p.DefaultDriver != null && p.DefaultDriver.Id == driverId.Value));
            }

            return Ok<List<TransportVehicleShortDto>>(transportVehicles);
        }

        [HttpGet("byModels")]
        public async Task<IActionResult> ByModels(List<int> models)
        {
            // Vehicles without a model never match. This projection leaves DefaultDriver unset,
            // unlike the partner lookup.
            var transportVehicles = await _transportVehicleRepository.Query()
                    .Where(t => t.TransportModel != null && models.Contains(t.TransportModel.Id))
                    .Where(t => t.PossibleClients.Any(p => p.PossibleClient.Id == 280716))
                    .Select(i => new TransportVehicle
                    {
                        Id = i.Id,
                        Number = i.Number,
                        NumberCity = i.NumberCity,
                        NumPlaces = i.NumPlaces,
                        TransportModel = i.TransportModelId != null ? new TransportModel()
                        {
                            Name = i.TransportModel.Name,
                            TransportManufacturer = i.TransportModel.TransportManufacturerId != null
                            ? new TransportManufacturer()
                            {
                                Name = i.TransportModel.TransportManufacturer.Name
                            } : null
                        } : null,
                        PossibleClients = i.PossibleClients.Select(p => new PossibleVehicleClient()
                        {
                            PossibleClient = p.PossibleClientId != null ? new Client() { Id = p.PossibleClientId.Value } : null,
                            PropertyType = p.PropertyType
                        }).ToList()
                    })
                    .ToListAsync();

            return Ok(transportVehicles);
        }
    }
}

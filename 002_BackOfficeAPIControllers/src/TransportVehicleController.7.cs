/*
 * Updates or creates a transport vehicle from a DTO sent to the UpdateTransport endpoint. The DTO
 * is first mapped into a detached TransportVehicle. A new vehicle is saved straight away with
 * fixed defaults and no validation. For an existing vehicle, the number is normalized, rule types
 * are validated, and the stored entity is loaded. Selected fields are copied onto it, and
 * equipment records are added or removed when the own-transport flag changes. The stored entity is
 * then updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation;
using Common;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public partial class TransportVehicleController : BaseController
    {
        [HttpPut]
        [Route("UpdateTransport/{id}")]
        public async Task<IActionResult> UpdateTransport([FromBody] TransportVehicleDto transportDto, int id)
        {
            // The mapped entity is never saved as-is on update; it only carries incoming values
            // that are copied onto the loaded entity further down.
            var transport = transportDto.MapTo<TransportVehicle>(Mapper);

            if (transportDto.IsNew)
            {
                transport.CreatedBy = await _employeeService.GetCurrentAsync();

                // Both null and 0 count as no client.
                if (transportDto.ClientId is not null && transportDto.ClientId != 0)
                {
                    var client = await _clientRepository.GetByIdAsync(transportDto.ClientId);
                    // Links the new vehicle to the client with the Classic property type; the link
                    // holds references to both the client and the vehicle.
                    transport.PossibleClients.Add(new PossibleVehicleClient
                    {
                        PossibleClient = client,
                        Vehicle = transport,
                        PropertyType = PropertyType.Classic
                    });
                    transport.CreatedOn = DateTime.UtcNow;

                    // The own-transport flag is only set automatically for this one client id.
                    if (transportDto.ClientId == 280716)
                        transport.IsOwnTransport = true;
                }
                else
                {
                    // Without a client, the mapped entity is replaced by an empty one, so every
                    // value from the DTO is dropped and only creator and creation time are kept.
                    transport = new TransportVehicle
                    {
                        CreatedBy = await _employeeService.GetCurrentAsync(),
                        CreatedOn = DateTime.UtcNow
                    };
                }

                // Currency and initial pipeline status are set by fixed ids on both creation
                // branches, overriding whatever the DTO held.
                transport.Currency = new Currency { Id = 151 };
                transport.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(28);
                transport = await _transportVehicleRepository.SaveAsync(transport);

                return Ok<TransportVehicleDto>(transport, 0);
            }

            // A negative id is made positive, so -42 becomes 42; the load below and the equipment
            // delete filter both use this value.
            if (transport.Id < 0)
                transport.Id = -transport.Id;

            // Spaces are removed and the number lowercased before validation, so the rules see the
            // normalized form: "AB 12 CD" becomes "ab12cd", and null becomes an empty string.
            transport.Number = transport.Number?.Replace(" ", string.Empty).ToLower() ?? string.Empty;

            var validationRuleGroup = new List<Type>
            {
                typeof(CorrectNumberTransportRule),
                typeof(NumberCityLengthTranpostRule),
                typeof(UniqNumberTranportRule),
                typeof(MatchMdsForSaveButtonTransportRule),
                typeof(BrandingStatusTransportRule),
                typeof(TransportConditionTransportRule),
                typeof(PotentialMonthlyIncomeTransportRule),
                typeof(TransportVehicleShouldHaveCompanyOffice)
            };

            // The status checked here is the one from the DTO, not the stored one, so this extra
            // rule depends on the incoming status.
            if (transport.PipelineStatusId == 822)
                validationRuleGroup.Add(typeof(VehicleModelAndNumberPlacesRule));

            var (isSuccess, error) =
                await _transportVehicleValidator.ValidateNotBaseRulesAsync(transport, validationRuleGroup);

            // A failed rule returns before anything is loaded or written.
            if (!isSuccess) return BadRequest(error);

            // Only the fields assigned below are copied; other incoming values, such as pipeline
            // status, creator or possible clients, never reach the stored entity.
            var transportUpdate = await _transportVehicleRepository.GetByIdAsync(transport.Id);

            // Trim keeps a null owner as null rather than turning it into an empty string.
            transportUpdate.LegalOwner = transport.LegalOwner?.Trim();
            transportUpdate.LegalOwnerImplicitly = transport.LegalOwnerImplicitly?.Trim();
            transportUpdate.PricePerKm = transport.PricePerKm;
            transportUpdate.MinOrderHours = transport.MinOrderHours;
            transportUpdate.Number = transport.Number;
            transportUpdate.NumberCity = transport.NumberCity;
            transportUpdate.IsRfNumber = transport.IsRfNumber;
            transportUpdate.Commentary = transport.Commentary;
            transportUpdate.Year = transport.Year;
            transportUpdate.DiagnosticCardNumber = transport.DiagnosticCardNumber;
            transportUpdate.FuelSensorInstallationDate = transport.FuelSensorInstallationDate;
            transportUpdate.HasTachographAndSatelliteNavigation = transport.HasTachographAndSatelliteNavigation;
            transportUpdate.ReportDeviation = transport.ReportDeviation;
            transportUpdate.NumPlaces = transport.NumPlaces;
            // Colors, upholstery and model are reloaded by id from their repositories, with a null
            // id passed when the reference is absent, instead of attaching the mapped stubs.
            transportUpdate.Color = await _htmlColorRepository.GetByIdAsync(transport.Color?.Id);
            transportUpdate.InteriorColor = await _htmlColorRepository.GetByIdAsync(transport.InteriorColor?.Id);
            transportUpdate.CarUpholstery = await _transportCarUpholsteryRepository.GetByIdAsync(transport.CarUpholstery?.Id);
            transportUpdate.TransportModel = await _transportModelRepository.GetByIdAsync(transport.TransportModel?.Id);
            transportUpdate.PriceForHour = transport.PriceForHour;
            // HasMinimumDataSet is read at this point, so it sees the fields assigned above but
            // still the stored values of fields assigned after this line.
            transportUpdate.Mds = transportUpdate.HasMinimumDataSet;
            // Currency and company office are attached as mapped objects and are not reloaded.
            transportUpdate.Currency = transport.Currency;
            transportUpdate.ProcurementVehicle = transport.ProcurementVehicle;
            transportUpdate.CompanyOffice = transport.CompanyOffice;
            transportUpdate.VisibleInCalculator = transport.VisibleInCalculator;

            // Equipment changes only run when the flag actually changes, so resending the same
            // value never creates or deletes equipment.
            if (transportUpdate.IsOwnTransport != transport.IsOwnTransport)
            {
                if (transport.IsOwnTransport)
                {
                    // Uses the model reloaded just above, so the category comes from the new
                    // model.
                    var typeId = transportUpdate.TransportModel?.ClusterTransport?.TransportCategoryId;
                    var user = await _employeeService.GetCurrentAsync();
                    // The query fetches only ids and wraps them in new objects, which serve as
                    // references for the equipment rows.
                    var equipment = await _vehicleEquipmentByCategoryTypeRepository.Query()
                        .Where(t => t.TransportCategoryId == typeId)
                        .Select(t => new VehicleEquipmentByCategoryType
                        {
                            Id = t.Id
                        }).ToListAsync();
                    var initStatus =
                        await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.VehicleEquipment);

                    // One equipment row is saved per category type, each with Unknown availability
                    // and need and the initial equipment status; the current user is recorded as
                    // both creator and checker.
                    foreach (var t in equipment)
                    {
                        await _vehicleEquipmentRepository.SaveAsync(new VehicleEquipment
                        {
                            CreatedBy = user,
                            CreatedOn = DateTime.UtcNow,
                            VehicleEquipmentByCategoryType = t,
                            Vehicle = transportUpdate,
                            Available = YesNoUnknown.Unknown,
                            NeedEquip = YesNoUnknown.Unknown,
                            CheckedBy = user,
                            CheckedOn = DateTime.UtcNow,
                            PipelineStatus = initStatus
                        });
                    }
                }
                else
                {
                    // Bulk delete runs as a query and removes every equipment row of the vehicle
                    // without loading them.
                    await _vehicleEquipmentRepository.Query()
                        .Where(t => t.VehicleId == transport.Id)
                        .DeleteAsync();
                }
            }

            // The flag is assigned only after the comparison above, which needs the old stored
            // value.
            transportUpdate.IsOwnTransport = transport.IsOwnTransport;
            transportUpdate.DatePurchase = transport.DatePurchase;
            transportUpdate.GlonassId = transport.GlonassId;
            transportUpdate.WialonId = transport.WialonId;
            transportUpdate.LocationCity = transport.LocationCity;
            transportUpdate.VehicleCertificate = transport.VehicleCertificate;
            transportUpdate.VehiclePrice = transport.VehiclePrice;
            transportUpdate.YearsToBuyVehicle = transport.YearsToBuyVehicle;
            transportUpdate.SynchronizedInYgibdd = transport.SynchronizedInYgibdd;
            transportUpdate.Vin = transport.Vin;
            transportUpdate.HasTowbar = transport.HasTowbar;
            transportUpdate.Condition = transport.Condition;
            transportUpdate.BrandingStatus = transport.BrandingStatus;
            transportUpdate.AutotekaRu = transport.AutotekaRu;
            transportUpdate.AutoRu = transport.AutoRu;
            transportUpdate.AvitoRu = transport.AvitoRu;
            transportUpdate.DromRu = transport.DromRu;
            transportUpdate.PotentialMonthlyIncome = transport.PotentialMonthlyIncome;
            transportUpdate.VehicleCertificateDate = transport.VehicleCertificateDate;
            transportUpdate.VehiclePassport = transport.VehiclePassport;
            transportUpdate.VehiclePassportDate = transport.VehiclePassportDate;
            transportUpdate.EngineVolume = transport.EngineVolume;
            transportUpdate.EnginePower = transport.EnginePower;
            transportUpdate.MaxWeight = transport.MaxWeight;
            transportUpdate.ChassisNumber = transport.ChassisNumber;
            transportUpdate.EngineNumber = transport.EngineNumber;
            transportUpdate.TrafficAccidentNumber = transport.TrafficAccidentNumber;
            transportUpdate.BoughtFrom = transport.BoughtFrom;
            transportUpdate.BoughtFromLegalEntity = transport.BoughtFromLegalEntity;
            transportUpdate.Contract = transport.Contract;
            transportUpdate.ValueByContract = transport.ValueByContract;
            transportUpdate.PurchaseDate = transport.PurchaseDate;
            transportUpdate.PurchaseType = transport.PurchaseType;
            transportUpdate.YandexTariffs = transport.YandexTariffs;
            transportUpdate.Renter = transport.Renter;

            // The stored, updated entity is what gets returned, not the mapped one.
            transportUpdate = await _transportVehicleRepository.UpdateAsync(transportUpdate);

            return Ok<TransportVehicleDto>(transportUpdate, 0);
        }
    }
}

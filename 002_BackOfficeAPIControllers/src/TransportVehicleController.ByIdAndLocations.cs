/*
 * Serves two read endpoints for transport vehicles. One loads a vehicle by id, falling back to a
 * redirect record that maps an old id to a new one, and maps it to a DTO. It then adds the latest
 * fuel card and the first document of each document type to that DTO. The other lists the distinct
 * cities where vehicles are located. Both read through the injected repositories and the document
 * helper and return Ok.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;

using Common.DTO;
using Common.Enums;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

namespace BackOffice.API.Controllers;

#region TransportVehicleController

[ApiController]
[Authorize]
public partial class TransportVehicleController : BaseController
{
    /// <summary>
    /// The int route constraint means a non-integer id does not match this action at all.
    /// </summary>
    [Route("/api/transportvehicleid/{id:int}")]
    [HttpGet]
    public async Task<IActionResult> GetByTransportVehicleIdAsync(
        int id) {
        var transport =
            await _transportVehicleRepository
               .GetByIdAsync(id);

        // A missing vehicle may have been renumbered, so the redirect rows for transport vehicles
        // are searched for an OldId equal to the requested id. The vehicle is then loaded again by
        // the NewId found there.
        if (transport == null) {
            var oldVersionTransportId =
                await _redirectInfoRepository
                   .Query()
                   .Where(r =>
                        r.EntityType == (int)RedirectEntityType.TransportVehicle &&
                        r.OldId      == id)
                   .Select(r => r.NewId)
                   .FirstOrDefaultAsync();

            transport = await _transportVehicleRepository
               .GetByIdAsync(oldVersionTransportId);
        }

        // If both lookups failed, transportDto stays null, the enrichment below is skipped, and
        // null is passed to Ok.
        var transportDto = transport?.MapTo<TransportVehicleDto>(Mapper);

        if (transportDto != null) {
            // Of all links between this vehicle and a fuel card, the one with the greatest
            // StartDate wins. Only the card's Id and CardNumber are projected. If there is no
            // link, both DTO fields end up null.
            var actualFuelCardVehicleOrganization =
                _fuelCardVehicleRepository
                   .Query()
                   // карта выбирается только из актуальной привязки
                   .Where(i => i.TransportVehicle.Id == transportDto.Id)
                   .OrderByDescending(i => i.StartDate)
                   .Select(s => new FuelCard {
                        Id         = s.FuelCard.Id,
                        CardNumber = s.FuelCard.CardNumber
                    })
                   .FirstOrDefault();

            transportDto.FuelCardId     = actualFuelCardVehicleOrganization?.Id;
            transportDto.FuelCardNumber = actualFuelCardVehicleOrganization?.CardNumber;

            // The helper takes a list of vehicle ids, so the single id is wrapped in an array.
            var documents = await _transportDocumentHelper.GetDocumentForVehicles(new[] { transportDto.Id });

            // For each type, the first document of that type in the helper's result is used, in
            // whatever order the helper returned them.
            var osagoDocument    = documents.FirstOrDefault(i => i.DocumentType == TransportDocumentType.Osago);
            var osgopDocument    = documents.FirstOrDefault(i => i.DocumentType == TransportDocumentType.Osgop);
            var cascoDocument    = documents.FirstOrDefault(i => i.DocumentType == TransportDocumentType.Casco);
            var diagnosticCard   = documents.FirstOrDefault(i => i.DocumentType == TransportDocumentType.DiagnosticCard);
            var tachographCertif = documents.FirstOrDefault(i => i.DocumentType == TransportDocumentType.TachographCertificate);

            transportDto.OsagoId                    = osagoDocument?.Id;
            transportDto.OsagoEndDate               = osagoDocument?.EndDate;
            // When there is no document, the name falls back to an empty string, while the ids and
            // dates stay null.
            transportDto.OsagoSourceLegalEntityName = osagoDocument?.SourceLegalEntity?.NameWithOrgType ?? string.Empty;
            transportDto.OsagoSourceLegalEntityId   = osagoDocument?.SourceLegalEntity?.Id;
            // Series and number are joined with a space and trimmed. For example, series "AB" with
            // no number gives "AB", and no document at all gives an empty string.
            transportDto.SeriesWithNumberOsago      = $"{osagoDocument?.Series ?? string.Empty} {osagoDocument?.NumberValue ?? string.Empty}".Trim();

            transportDto.OsgopId                    = osgopDocument?.Id;
            transportDto.OsgopEndDate               = osgopDocument?.EndDate;
            transportDto.OsgopSourceLegalEntityName = osgopDocument?.SourceLegalEntity?.NameWithOrgType ?? string.Empty;
            transportDto.OsgopSourceLegalEntityId   = osgopDocument?.SourceLegalEntity?.Id;
            transportDto.SeriesWithNumberOsgop      = $"{osgopDocument?.Series ?? string.Empty} {osgopDocument?.NumberValue ?? string.Empty}".Trim();

            transportDto.CascoId                    = cascoDocument?.Id;
            transportDto.CascoEndDate               = cascoDocument?.EndDate;
            transportDto.CascoSourceLegalEntityName = cascoDocument?.SourceLegalEntity?.NameWithOrgType ?? string.Empty;
            transportDto.CascoSourceLegalEntityId   = cascoDocument?.SourceLegalEntity?.Id;
            transportDto.SeriesWithNumberCasco      = $"{cascoDocument?.Series ?? string.Empty} {cascoDocument?.NumberValue ?? string.Empty}".Trim();

            // Diagnostic cards carry their own card number instead of series, number and issuing
            // entity.
            transportDto.DiagnosticCardId                   = diagnosticCard?.Id;
            transportDto.DiagnosticCardEndDate              = diagnosticCard?.EndDate;
            transportDto.DiagnosticCardDiagnosticCardNumber = diagnosticCard?.DiagnosticCardNumber;

            transportDto.TachographCertificateId      = tachographCertif?.Id;
            transportDto.TachographCertificateEndDate = tachographCertif?.EndDate;
        }

        return Ok(transportDto);
    }


    [HttpGet, Route("/api/.transportvehicle/locations")]
    public async Task<IActionResult> GetLocationsAsync(CancellationToken cancellationToken) {
        // Cities are taken only from vehicles that have one, ordered by name and deduplicated. The
        // microregion is attached, with its name only, just when MicroregionId is set.
        var result = await _transportVehicleRepository
                          .Query()
                          .Where(i => i.LocationCity != null)
                          .Select(i => i.LocationCity)
                          .Select(i => new City {
                               Id          = i.Id,
                               Name        = i.Name,
                               Microregion = i.MicroregionId.HasValue ? new Microregion { Name = i.Microregion.Name } : null
                           })
                          .OrderBy(i => i.Name)
                          .Distinct()
                          .ToListAsync(cancellationToken);

        return Ok<List<SimpleDto>>(result);
    }

}
#endregion

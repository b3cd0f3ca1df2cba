/*
 * Binds the generic dictionary calls to procurement vehicles and their filter DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class ProcurementVehicleBuilder : DictionaryBuilder<ProcurementVehicleDto, ProcurementVehicleFilterDto>
{
    public ProcurementVehicleBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}

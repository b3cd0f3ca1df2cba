/*
 * Maps GaWCModel to the gawc table with the reference base columns only.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class GaWCModelMap() : BaseReferenceMap<GaWCModel>("gawc");

/*
 * Maps adaptation steps as a plain reference table.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AdaptationStepMap() : BaseReferenceMap<AdaptationStep>("adaptation_step");

/*
 * A world macro-region reference entry with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class MacroRegionWorld : BaseReferenceModel;

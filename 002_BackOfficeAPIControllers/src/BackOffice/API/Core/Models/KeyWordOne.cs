/*
 * A keyword entry that adds nothing to its reference base.
 */
namespace BackOffice.API.Core.Models;

public class KeyWordOne : BaseReferenceModel;

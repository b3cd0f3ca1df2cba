/*
 * A keyword entry with only its base reference fields.
 */
namespace BackOffice.API.Core.Models;

public class KeyWordTwo : BaseReferenceModel;

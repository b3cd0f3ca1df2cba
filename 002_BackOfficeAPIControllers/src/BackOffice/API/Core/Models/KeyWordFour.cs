/*
 * A keyword reference entry with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class KeyWordFour : BaseReferenceModel;

/*
 * A keyword reference list entry with no fields of its own.
 */
namespace BackOffice.API.Core.Models;

public class KeyWordThree : BaseReferenceModel;

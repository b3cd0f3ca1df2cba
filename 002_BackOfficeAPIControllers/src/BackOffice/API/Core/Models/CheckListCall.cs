/*
 * A reference entry that adds no fields to BaseReferenceModel.
 */
namespace BackOffice.API.Core.Models;

public class CheckListCall : BaseReferenceModel;

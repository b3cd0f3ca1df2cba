/*
 * A rating reference entry with no extra fields.
 */
namespace BackOffice.API.Core.Models;

public class ProducerRating : BaseReferenceModel;

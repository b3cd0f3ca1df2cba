/*
 * Adds a sending document to DTOs that already have an id through IHasId.
 */
using Common.Interfaces;

namespace Common.DTO.Interfases;

public interface IHasSendingDocumentDto : IHasId
{
	SendingDocumentDto SendingDocument { get; set; }
}

/*
 * Root of the financial DTOs, identified by an optional Guid rather than BaseDto's integer Id.
 */
using System;

namespace Common.DTO
{
	public class BaseFinDto
	{
		public Guid? Guid { get; set; }
	}
}

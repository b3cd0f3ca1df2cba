/*
 * Carries day and month counts of backup transports, as a total and split into working, free and
 * unknown groups.
 */
using System;
using System.Collections.Generic;
using Common.Attributes;

namespace Common.DTO;

/// <summary>
/// Each count is nullable, so null marks a value left unset, apart from a real zero.
/// </summary>
public class BackUpVehicleClientTransportRelationFooterDto
{
	public int? TotalBackupTranportsDayCount { get; set; }

	public int? TotalBackupTranportsMonthCount { get; set; }

	public int? WorkingBackupTranportsDayCount { get; set; }

	public int? WorkingBackupTranportsMonthCount { get; set; }

	public int? FreeBackupTranportsDayCount { get; set; }

	public int? FreeBackupTranportsMonthCount { get; set; }

	public int? UnknowBackupTranportsDayCount { get; set; }

	public int? UnknowBackupTranportsMonthCount { get; set; }
}

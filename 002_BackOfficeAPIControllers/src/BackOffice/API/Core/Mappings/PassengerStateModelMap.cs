/*
 * Maps PassengerStateModel to passenger_state; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PassengerStateModelMap() : BaseReferenceMap<PassengerStateModel>("passenger_state");

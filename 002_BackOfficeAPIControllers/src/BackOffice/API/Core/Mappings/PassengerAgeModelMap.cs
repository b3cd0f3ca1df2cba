/*
 * Maps PassengerAgeModel to passenger_age; this class adds no columns of its own.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class PassengerAgeModelMap() : BaseReferenceMap<PassengerAgeModel>("passenger_age");

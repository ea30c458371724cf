/*
 * Builds an add-updater, an add-schedule and an add-authorization request, serializes each to JSON
 * as a sending service would, then parses the updater body back as a receiver would. Local records
 * wrap the payloads so the contract interfaces have concrete types. The authorization's door
 * refers to the schedule through its Id, so the schedule has to be built first.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Ixdalin.MessageBroker.Contracts.Payloads;
using Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Authorizations;
using Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Schedules;
using Ixdalin.MessageBroker.Contracts.RequestResponse.OssSo.Updaters;

// What a service sending these contracts does: fill a request, write it as the JSON message body.
IAddUpdaterRequest addUpdater = new AddUpdaterRequest(new Updater("Main hall", "Ground floor updater", "127.0.0.1", 4001, 1));

var schedule = new Schedule
{
    Id = Guid.NewGuid(),
    WeekModels = new List<ScheduleWeekModel>
    {
        new ScheduleWeekModel
        {
            DaysOfWeek = 31,
            TimePeriods = new List<ScheduleTimePeriod> { new ScheduleTimePeriod { Start = TimeSpan.FromHours(7), End = TimeSpan.FromHours(18) } }
        }
    }
};
IAddScheduleRequest addSchedule = new AddScheduleRequest(schedule);

// The authorized door reuses schedule.Id, which links it to the schedule sent in the other
// message. The empty group list is still written, as an empty JSON array.
IAddAuthorizationRequest addAuthorization = new AddAuthorizationRequest(new OssSoAuthorization
{
    Id = Guid.NewGuid(),
    AuthorizedDoors = new List<AuthorizedDoor> { new AuthorizedDoor { Id = Guid.NewGuid(), DoorId = Guid.NewGuid(), ScheduleId = schedule.Id } },
    AuthorizedDoorGroups = new List<AuthorizedDoorGroup>()
});

// The variable is typed as the interface, so the generic Serialize call writes only the properties
// declared on IAddUpdaterRequest.
var updaterBody = JsonSerializer.Serialize(addUpdater);
Console.WriteLine($"IAddUpdaterRequest: {updaterBody}");
Console.WriteLine($"IAddScheduleRequest: {JsonSerializer.Serialize(addSchedule)}");
Console.WriteLine($"IAddAuthorizationRequest: {JsonSerializer.Serialize(addAuthorization)}");

// What the receiving service does: read the payload back from the body.
var updater = JsonDocument.Parse(updaterBody).RootElement.GetProperty(nameof(IAddUpdaterRequest.Updater)).Deserialize<Updater>()!;
// The updater printed here was read from the body under the key that nameof gives for
// IAddUpdaterRequest.Updater, so that key follows any rename of the member.
Console.WriteLine($"Updater read back: {updater.Name} at {updater.IPAddress}:{updater.Port}");

/// <summary>
/// Each record's positional property is what its serialized body carries.
/// </summary>
record AddUpdaterRequest(Updater Updater) : IAddUpdaterRequest;

record AddScheduleRequest(Schedule Schedule) : IAddScheduleRequest;

record AddAuthorizationRequest(OssSoAuthorization Authorization) : IAddAuthorizationRequest;

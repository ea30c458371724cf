/*
 * Serializes Schedule and OssSoAuthorization payloads with System.Text.Json, reads them back and
 * compares their fields, so any payload change that breaks the JSON round trip fails here. The
 * payload classes shown don't override Equals, so nested lists are projected to value tuples
 * before they are compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Ixdalin.MessageBroker.Contracts.Payloads;
using Xunit;

namespace Ixdalin.MessageBroker.Contracts.Tests
{
    public class PayloadRoundTripTests
    {
        /// <summary>
        /// The ! only silences the nullable warning. A null result would show up as a
        /// NullReferenceException in the asserts instead.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

        private static ScheduleTimePeriod Period(int startHour, int endHour) =>
            new ScheduleTimePeriod { Start = TimeSpan.FromHours(startHour), End = TimeSpan.FromHours(endHour) };

        [Fact]
        public void ScheduleSurvivesJsonRoundTrip()
        {
            var schedule = new Schedule
            {
                Id = Guid.NewGuid(),
                WeekModels = new List<ScheduleWeekModel>
                {
                    new ScheduleWeekModel { DaysOfWeek = 31, TimePeriods = new List<ScheduleTimePeriod> { Period(7, 12), Period(13, 18) } },
                    new ScheduleWeekModel { DaysOfWeek = 64, TimePeriods = new List<ScheduleTimePeriod> { Period(9, 14) } }
                }
            };

            var copy = RoundTrip(schedule);

            Assert.Equal(schedule.Id, copy.Id);
            // The DaysOfWeek values are compared as an ordered sequence, so this also checks that
            // the week models keep their list order.
            Assert.Equal(new[] { 31, 64 }, copy.WeekModels.Select(w => w.DaysOfWeek));
            // Each week model's periods become a list of (Start, End) tuples, and tuples of
            // TimeSpan compare by value. The periods 7–12 and 13–18 in the first model therefore
            // match only if both come back in order.
            Assert.Equal(
                schedule.WeekModels.Select(w => w.TimePeriods.Select(p => (p.Start, p.End)).ToList()),
                copy.WeekModels.Select(w => w.TimePeriods.Select(p => (p.Start, p.End)).ToList()));
        }

        [Fact]
        public void AuthorizationSurvivesJsonRoundTrip()
        {
            // The second door leaves ScheduleId and IsToggleEnabled at their defaults, so the test
            // also checks that unset fields survive the round trip.
            var authorization = new OssSoAuthorization
            {
                Id = Guid.NewGuid(),
                AuthorizedDoors = new List<AuthorizedDoor>
                {
                    new AuthorizedDoor { Id = Guid.NewGuid(), DoorId = Guid.NewGuid(), ScheduleId = Guid.NewGuid(), IsToggleEnabled = true },
                    new AuthorizedDoor { Id = Guid.NewGuid(), DoorId = Guid.NewGuid() }
                },
                AuthorizedDoorGroups = new List<AuthorizedDoorGroup>
                {
                    new AuthorizedDoorGroup { Id = Guid.NewGuid(), DoorGroupId = Guid.NewGuid(), ScheduleId = Guid.NewGuid() }
                }
            };

            var copy = RoundTrip(authorization);

            Assert.Equal(authorization.Id, copy.Id);
            Assert.Equal(
                authorization.AuthorizedDoors.Select(d => (d.Id, d.DoorId, d.ScheduleId, d.IsToggleEnabled)),
                copy.AuthorizedDoors.Select(d => (d.Id, d.DoorId, d.ScheduleId, d.IsToggleEnabled)));
            // IsToggleEnabled is never set on the group, so its default value has to come back
            // unchanged.
            Assert.Equal(
                authorization.AuthorizedDoorGroups.Select(g => (g.Id, g.DoorGroupId, g.ScheduleId, g.IsToggleEnabled)),
                copy.AuthorizedDoorGroups.Select(g => (g.Id, g.DoorGroupId, g.ScheduleId, g.IsToggleEnabled)));
        }
    }
}

/*
 * Checks two TypeConverter conversions: an event built from raw values keeps every field and its
 * holder list, and a HardwareState becomes a state record with a source id and a state id.
 */
using System;
using System.Collections.Generic;
using ParsecAccessControl.WebIntegrationService;
using ParsecAccessControlPlugin.Client;
using Xunit;

namespace ParsecAccessControl.Tests
{
    public class TypeConverterTests
    {
        [Fact]
        public void EventCarriesCodeDoorTimeDescriptionAndHolders()
        {
            var time = new DateTime(2026, 12, 1, 8, 0, 0);

            var withPerson = TypeConverter.ToACEvent("100", "door-a", time, null, "Entry", new List<string> { "person-1" });
            // A null holder list should come back as null, not as an empty list.
            var withoutPerson = TypeConverter.ToACEvent("101", "door-b", time, null, "Opened by command", null);

            Assert.Equal(("100", "door-a", time, "Entry"), (withPerson.EventTypeId, withPerson.SourceId, withPerson.Time, withPerson.Description));
            Assert.Equal(new[] { "person-1" }, withPerson.CredentialHolderIds);
            Assert.Equal(("101", "door-b", "Opened by command"), (withoutPerson.EventTypeId, withoutPerson.SourceId, withoutPerson.Description));
            Assert.Null(withoutPerson.CredentialHolderIds);
        }

        [Fact]
        public void DoorStateIsTheTerritoryAndItsParsecState()
        {
            var door = Guid.NewGuid();

            var state = TypeConverter.ToACState(new HardwareState { TerritoryID = door, State = 0x40000000 });

            // SourceId must match the Guid's default ToString format.
            Assert.Equal(door.ToString(), state.SourceId);
            // The state 0x40000000 is expected as its decimal text, 1073741824, not in hex.
            Assert.Equal("1073741824", state.StateTypeId);
        }
    }
}

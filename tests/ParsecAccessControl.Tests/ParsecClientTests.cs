using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ParsecAccessControlPlugin.Client;
using ParsecAccessControlPlugin.Constants;
using VideoOS.Platform.AccessControl.Plugin;
using Xunit;

namespace ParsecAccessControl.Tests
{
    public class ParsecClientTests : IClassFixture<ParsecServerFixture>
    {
        /// <summary>
        /// Guid strings of records in parsec-test-data.json; the asserts below rely on that data,
        /// such as Gate C's feature mask of 128 and Door B's starting state of 16.
        /// </summary>
        private const string DoorA = "00000000-0000-0000-0000-00000000000a";
        private const string DoorB = "00000000-0000-0000-0000-00000000000b";
        private const string GateC = "00000000-0000-0000-0000-00000000000c";
        private const string Smith = "00000000-0000-0000-0000-0000000000f1";
        private const string Brown = "00000000-0000-0000-0000-0000000000f2";

        private readonly ParsecServerFixture _server;

        public ParsecClientTests(ParsecServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public async Task CheckCredentialsNeedsDomainUserFormAndTheUsersPassword()
        {
            var client = _server.Client();

            Assert.True(client.CheckCredentials(@"TEST\admin", "secret"));
            Assert.True(await client.CheckCredentialsAsync(@"TEST\admin", "secret"));
            Assert.False(client.CheckCredentials(@"TEST\admin", "x"));
            Assert.False(await client.CheckCredentialsAsync(@"TEST\admin", "x"));
            Assert.False(client.CheckCredentials("admin", "secret"));
            Assert.False(await client.CheckCredentialsAsync("admin", "secret"));
        }

        [Fact]
        public async Task ListsDoors()
        {
            var doors = (await _server.Client().GetDoorsAsync()).Body.GetTerritoriesHierarhyResult;

            Assert.Equal(new[] { "Door A", "Door B", "Gate C", "Area D" }, doors.Select(d => d.NAME));
            Assert.Equal(128, doors.Single(d => d.ID == Guid.Parse(GateC)).FEATURE_MASK);
        }

        [Fact]
        public void ReadsDoorStatus()
        {
            var state = _server.Client().GetDoorStatus(DoorB);

            Assert.Equal((Guid.Parse(DoorB), 16), (state.TerritoryID, state.State));
        }

        [Fact]
        public void UnlockLockAndCommandChangeTheDoorState()
        {
            var client = _server.Client();

            client.UnlockDoor(DoorA, null, null, null);
            Assert.Equal(1, client.GetDoorStatus(DoorA).State);
            client.LockDoor(DoorA, null, null, null);
            Assert.Equal(2, client.GetDoorStatus(DoorA).State);
            client.Command(DoorA, ControllerCommand.Command.Unlock);
            Assert.Equal(1, client.GetDoorStatus(DoorA).State);
        }

        [Fact]
        public async Task ReopensTheSessionAfterTheServerRestarts()
        {
            var port = FreePort();
            var client = _server.Client(port: port);
            var app = await ParsecServerFixture.StartServerAsync(port);
            Assert.Equal(16, client.GetDoorStatus(DoorB).State);
            await app.StopAsync();
            await app.DisposeAsync();

            // The restarted server is a new service instance with no open sessions, so this call
            // passes only if the client opens a fresh session once its old one is refused.
            app = await ParsecServerFixture.StartServerAsync(port);
            try
            {
                Assert.Equal(16, client.GetDoorStatus(DoorB).State);
            }
            finally
            {
                await app.StopAsync();
                await app.DisposeAsync();
            }
        }

        [Fact]
        public async Task GetsCredentialHolderById()
        {
            var client = _server.Client();

            Assert.Equal("Smith", client.GetCredentialHolder(Smith).LAST_NAME);
            Assert.Equal("Mary", (await client.GetCredentialHolderAsync(Brown)).FIRST_NAME);
            // A Guid that matches no person gives null rather than an exception.
            Assert.Null(client.GetCredentialHolder(Guid.NewGuid().ToString()));
        }

        [Fact]
        public void SearchesCredentialHolders()
        {
            var client = _server.Client();

            Assert.Equal(new[] { Smith, Brown }, client.SearchCredentialHolders("").Select(p => p.ID.ToString()));
            Assert.Equal(new[] { Brown }, client.SearchCredentialHolders("bro").Select(p => p.ID.ToString()));
            Assert.Equal(new[] { Smith }, client.SearchCredentialHolders("jo").Select(p => p.ID.ToString()));
            Assert.Equal(new[] { Brown }, client.SearchCredentialHolders("an").Select(p => p.ID.ToString()));
        }

        [Fact]
        public void GetsTransactionTypesOfTheEventMask()
        {
            var types = _server.Client().GetTransactionTypes();

            Assert.Equal(new[] { 100, 101, 102 }, types.Select(t => t.ID));
            Assert.Equal("Entry", types[0].NAME);
        }

        [Fact]
        public void MonitorsDoorStatesAndEvents()
        {
            var client = _server.Client();
            var connected = 0;
            var states = new List<ACState>();
            var events = new List<ACEvent>();
            // Handlers run off the test thread, so the counter uses Interlocked and the lists are
            // read and written only under their locks.
            client.Connected += (s, e) => Interlocked.Increment(ref connected);
            client.StateChanged += (s, e) => { lock (states) states.AddRange(e.States); };
            client.EventTriggered += (s, e) => { lock (events) events.Add(e.ACEvent); };
            ACState[] StatesOf(string door) { lock (states) return states.Where(x => x.SourceId == door).ToArray(); }
            ACEvent[] EventsOf(string door) { lock (events) return events.Where(x => x.SourceId == door).ToArray(); }

            client.StartEventPolling();
            // Both conditions hold only after polling has delivered the first batch of events and
            // states.
            ParsecServerFixture.WaitUntil(() => EventsOf(DoorB).Length > 0 && StatesOf(GateC).Length > 0);

            // Connected fires once however many polls have been answered.
            Assert.Equal(1, connected);
            // Exactly the three doors have sent one state each so far; Area D has sent none.
            lock (states) Assert.Equal(new[] { DoorA, DoorB, GateC }, states.Select(x => x.SourceId).OrderBy(x => x));
            Assert.Equal("16", StatesOf(DoorB).Single().StateTypeId);
            var entry = EventsOf(DoorA).First();
            Assert.Equal(("100", new DateTime(2026, 12, 1, 8, 0, 0, DateTimeKind.Utc), "Entry"), (entry.EventTypeId, entry.Time.ToUniversalTime(), entry.Description));
            Assert.Equal(new[] { Smith }, entry.CredentialHolderIds);
            // Door B's event gives null rather than an empty list, which is why the example
            // program guards with ?? Enumerable.Empty.
            Assert.Null(EventsOf(DoorB).Single().CredentialHolderIds);

            // A second client unlocks Gate C; the server sets its state and appends an event after
            // the last index, which the polling client picks up as a second Gate C state and its
            // first Gate C event.
            _server.Client().UnlockDoor(GateC, null, null, null);
            ParsecServerFixture.WaitUntil(() => StatesOf(GateC).Length == 2 && EventsOf(GateC).Length == 1);

            Assert.Equal("1", StatesOf(GateC)[1].StateTypeId);
            Assert.Equal(("101", "Opened by command"), (EventsOf(GateC)[0].EventTypeId, EventsOf(GateC)[0].Description));

            client.StopEventPolling();
            client.Close();
            // After StopEventPolling and Close, the pauses give any poll in flight time to finish
            // and then leave room for one more poll that must not come, so the lock by another
            // client adds no Gate C event; the closed client can no longer make calls.
            Thread.Sleep(300);
            _server.Client().LockDoor(GateC, null, null, null);
            Thread.Sleep(500);
            Assert.Single(EventsOf(GateC));
            Assert.ThrowsAny<Exception>(() => client.GetDoorStatus(GateC));
        }

        [Fact]
        public async Task MonitoringReportsConnectedOnceTheServerAnswersAndDisconnectedWhenItStops()
        {
            var port = FreePort();
            var client = _server.Client(port: port);
            var connected = 0;
            var disconnected = 0;
            client.Connected += (s, e) => Interlocked.Increment(ref connected);
            client.Disconnected += (s, e) => Interlocked.Increment(ref disconnected);

            // With no server on the port yet, failing polls raise neither Connected nor
            // Disconnected.
            client.StartEventPolling();
            Thread.Sleep(500);
            Assert.Equal((0, 0), (connected, disconnected));

            var app = await ParsecServerFixture.StartServerAsync(port);
            ParsecServerFixture.WaitUntil(() => connected == 1);
            await app.StopAsync();
            await app.DisposeAsync();
            ParsecServerFixture.WaitUntil(() => disconnected == 1);
            // The extra wait checks that no second Connected or Disconnected follows while polling
            // keeps failing against the stopped server.
            Thread.Sleep(500);
            client.StopEventPolling();

            Assert.Equal((1, 1), (connected, disconnected));
        }

        [Fact]
        public async Task RejectsIdsThatAreNotGuids()
        {
            var client = _server.Client();

            // A string that is not a Guid gives ParsecClientException for every door and person
            // call.
            Assert.Throws<ParsecClientException>(() => client.LockDoor("door", null, null, null));
            Assert.Throws<ParsecClientException>(() => client.UnlockDoor("door", null, null, null));
            Assert.Throws<ParsecClientException>(() => client.Command("door", ControllerCommand.Command.Lock));
            Assert.Throws<ParsecClientException>(() => client.GetDoorStatus("door"));
            Assert.Throws<ParsecClientException>(() => client.GetCredentialHolder("person"));
            await Assert.ThrowsAsync<ParsecClientException>(() => client.GetCredentialHolderAsync("person"));
        }

        [Fact]
        public void CommandsTheServerRefusesThrow()
        {
            var client = _server.Client();

            Assert.Throws<ParsecClientException>(() => client.UnlockDoor(Guid.NewGuid().ToString(), null, null, null));
            Assert.Throws<ParsecClientException>(() => client.LockDoor(Guid.NewGuid().ToString(), null, null, null));
            Assert.Throws<ParsecClientException>(() => client.Command(DoorA, (ControllerCommand.Command)7));
        }

        [Fact]
        public void CallsFailWhenTheAdminSessionCannotBeOpened()
        {
            // A user without a domain part, a wrong password and a port with no server all surface
            // as ParsecClientException on the first call.
            Assert.Throws<ParsecClientException>(() => _server.Client(adminUser: "admin").GetDoorStatus(DoorB));
            Assert.Throws<ParsecClientException>(() => _server.Client(adminPassword: "wrong").GetDoorStatus(DoorB));
            Assert.Throws<ParsecClientException>(() => _server.Client(port: FreePort()).GetDoorStatus(DoorB));
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system choose a free loopback port; the listener is
            // stopped at once so that a server can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}

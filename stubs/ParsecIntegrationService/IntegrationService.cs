// Stand-in for the Parsec Integration Service: does the work of the operations that ParsecClient calls
// on the data that it reads from its JSON data file at start. Sessions live while it runs; a call with a session
// that it did not open, or has closed, gets no data (null), or Result -1 where a result is returned.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace ParsecIntegrationService
{
    public class ParsecData
    {
        public string Version { get; set; }
        public List<User> Users { get; set; }
        public List<TerritoryWithComponent> Territories { get; set; }
        public List<OrgUnit> OrgUnits { get; set; }
        public List<Person> Persons { get; set; }
        public List<TransactionType> TransactionTypes { get; set; }
        public List<HardwareCommand> Commands { get; set; }
        public List<HardwareEvent> Events { get; set; }

        public static ParsecData Load(string path)
        {
            return JsonSerializer.Deserialize<ParsecData>(File.ReadAllText(path), new JsonSerializerOptions { IncludeFields = true });
        }
    }

    public class User
    {
        public string Domain { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
    }

    // What a hardware command does: the transaction code that it records and the door state that it sets.
    public class HardwareCommand
    {
        public int Command { get; set; }
        public int Code { get; set; }
        public int State { get; set; }
    }

    public class HardwareEvent
    {
        public Guid ID { get; set; }
        public int Index { get; set; }
        public DateTime Date { get; set; }
        public Guid Component { get; set; }
        public int Code { get; set; }
        public Guid User { get; set; }
    }

    public class IntegrationService : IIntegrationService
    {
        private readonly ParsecData _data;
        private readonly HashSet<Guid> _sessions = new HashSet<Guid>();

        public IntegrationService(ParsecData data)
        {
            _data = data;
        }

        public string GetVersion() => _data.Version;

        public SessionResult OpenSession(string domain, string userName, string password)
        {
            if (!_data.Users.Any(u => u.Domain == domain && u.Name == userName && u.Password == password))
                return new SessionResult { Result = -1, ErrorMessage = "Invalid user name or password." };
            var session = new Session { SessionID = Guid.NewGuid() };
            lock (_sessions) _sessions.Add(session.SessionID);
            return new SessionResult { Value = session };
        }

        public int ContinueSession(Guid sessionID) => Valid(sessionID) ? 0 : -1;

        public void CloseSession(Guid sessionID)
        {
            lock (_sessions) _sessions.Remove(sessionID);
        }

        public Territory[] GetTerritoriesHierarhy(Guid sessionID) => Valid(sessionID) ? _data.Territories.ToArray<Territory>() : null;

        public HardwareState[] GetHardwareState(Guid sessionID, ArrayOfGuid territoryIDs)
        {
            if (!Valid(sessionID)) return null;
            lock (_data)
            {
                return _data.Territories.Where(t => territoryIDs.Contains(t.ID))
                    .Select(t => new HardwareState { TerritoryID = t.ID, State = t.State }).ToArray();
            }
        }

        public BaseResult SendHardwareCommand(Guid sessionID, Guid territoryID, int command)
        {
            lock (_data)
            {
                var door = _data.Territories.FirstOrDefault(t => t.ID == territoryID);
                var action = _data.Commands.FirstOrDefault(c => c.Command == command);
                if (!Valid(sessionID) || door == null || action == null)
                    return new BaseResult { Result = -1, ErrorMessage = "Unknown session, territory or command." };
                door.State = action.State;
                _data.Events.Add(new HardwareEvent
                {
                    ID = Guid.NewGuid(),
                    Index = _data.Events.Select(e => e.Index).DefaultIfEmpty().Max() + 1,
                    Date = DateTime.UtcNow,
                    Component = territoryID,
                    Code = action.Code
                });
                return new BaseResult();
            }
        }

        public ArrayOfString GetHardwareEvents(Guid sessionID, int fromIndex)
        {
            return EventsAfter(sessionID, fromIndex, e => new
            {
                e.ID, e.Index, e.Date, e.Component, e.Code, e.User, Territories = new[] { e.Component }
            });
        }

        public ArrayOfString GetHardwareEventsResolved(Guid sessionID, int fromIndex)
        {
            return EventsAfter(sessionID, fromIndex, e => new
            {
                e.ID,
                e.Index,
                e.Date,
                Component = new { Raw = e.Component, Resolved = DoorName(e.Component) },
                Code = new { Raw = e.Code, Resolved = _data.TransactionTypes.FirstOrDefault(t => t.ID == e.Code)?.NAME },
                User = new { Raw = e.User, Resolved = PersonName(e.User) },
                Territories = new[] { new { Raw = e.Component, Resolved = DoorName(e.Component) } }
            });
        }

        public PersonWithPhoto GetPerson(Guid sessionID, Guid personID)
        {
            var p = _data.Persons.FirstOrDefault(x => x.ID == personID);
            return p == null || !Valid(sessionID) ? null : new PersonWithPhoto
            {
                ID = p.ID, LAST_NAME = p.LAST_NAME, FIRST_NAME = p.FIRST_NAME, MIDDLE_NAME = p.MIDDLE_NAME, ORG_ID = p.ORG_ID
            };
        }

        public BaseObject[] GetOrgUnitsHierarhyWithPersons(Guid sessionID)
        {
            return Valid(sessionID) ? _data.OrgUnits.Concat<BaseObject>(_data.Persons).ToArray() : null;
        }

        public Person[] FindPeople(Guid sessionID, string lastname, string firstname, string middlename)
        {
            return !Valid(sessionID) ? null : _data.Persons.Where(p => StartsWith(p.LAST_NAME, lastname) && StartsWith(p.FIRST_NAME, firstname)
                && StartsWith(p.MIDDLE_NAME, middlename)).ToArray();
        }

        public TransactionType[] GetTransactionTypes(Guid sessionID, long classMask)
        {
            return Valid(sessionID) ? _data.TransactionTypes.Where(t => (t.CLASS_MASK & classMask) != 0).ToArray() : null;
        }

        private ArrayOfString EventsAfter(Guid sessionID, int fromIndex, Func<HardwareEvent, object> toJson)
        {
            if (!Valid(sessionID)) return null;
            lock (_data)
            {
                var result = new ArrayOfString();
                result.AddRange(_data.Events.Where(e => e.Index > fromIndex).OrderBy(e => e.Index)
                    .Select(e => JsonSerializer.Serialize(toJson(e))));
                return result;
            }
        }

        private bool Valid(Guid sessionID)
        {
            lock (_sessions) return _sessions.Contains(sessionID);
        }

        private static bool StartsWith(string name, string text)
        {
            return string.IsNullOrEmpty(text) || (name ?? "").StartsWith(text, StringComparison.OrdinalIgnoreCase);
        }

        private string DoorName(Guid id) => _data.Territories.FirstOrDefault(t => t.ID == id)?.NAME;

        private string PersonName(Guid id)
        {
            var p = _data.Persons.FirstOrDefault(x => x.ID == id);
            return p == null ? "" : $"{p.LAST_NAME} {p.FIRST_NAME} {p.MIDDLE_NAME}";
        }
    }
}

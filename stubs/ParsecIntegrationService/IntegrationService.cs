// Stand-in for the Parsec Integration Service: does the work of the operations that ParsecClient calls
// on the data that it reads from its JSON data file at start.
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

        public IntegrationService(ParsecData data)
        {
            _data = data;
        }

        public string GetVersion() => _data.Version;

        public SessionResult OpenSession(string domain, string userName, string password)
        {
            if (!_data.Users.Any(u => u.Domain == domain && u.Name == userName && u.Password == password))
                return new SessionResult { Result = -1, ErrorMessage = "Invalid user name or password." };
            return new SessionResult { Value = new Session { SessionID = Guid.NewGuid() } };
        }

        public Territory[] GetTerritoriesHierarhy(Guid sessionID) => _data.Territories.ToArray<Territory>();

        public HardwareState[] GetHardwareState(Guid sessionID, ArrayOfGuid territoryIDs)
        {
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
                if (door == null || action == null)
                    return new BaseResult { Result = -1, ErrorMessage = "Unknown territory or command." };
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
            return EventsAfter(fromIndex, e => new
            {
                e.ID, e.Index, e.Date, e.Component, e.Code, e.User, Territories = new[] { e.Component }
            });
        }

        public ArrayOfString GetHardwareEventsResolved(Guid sessionID, int fromIndex)
        {
            return EventsAfter(fromIndex, e => new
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
            return p == null ? null : new PersonWithPhoto
            {
                ID = p.ID, LAST_NAME = p.LAST_NAME, FIRST_NAME = p.FIRST_NAME, MIDDLE_NAME = p.MIDDLE_NAME, ORG_ID = p.ORG_ID
            };
        }

        public BaseObject[] GetOrgUnitsHierarhyWithPersons(Guid sessionID)
        {
            return _data.OrgUnits.Concat<BaseObject>(_data.Persons).ToArray();
        }

        public Person[] FindPeople(Guid sessionID, string lastname, string firstname, string middlename)
        {
            return _data.Persons.Where(p => StartsWith(p.LAST_NAME, lastname) && StartsWith(p.FIRST_NAME, firstname)
                && StartsWith(p.MIDDLE_NAME, middlename)).ToArray();
        }

        public TransactionType[] GetTransactionTypes(Guid sessionID, long classMask)
        {
            return _data.TransactionTypes.Where(t => (t.CLASS_MASK & classMask) != 0).ToArray();
        }

        private ArrayOfString EventsAfter(int fromIndex, Func<HardwareEvent, object> toJson)
        {
            lock (_data)
            {
                var result = new ArrayOfString();
                result.AddRange(_data.Events.Where(e => e.Index > fromIndex).OrderBy(e => e.Index)
                    .Select(e => JsonSerializer.Serialize(toJson(e))));
                return result;
            }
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

// The start: does the host's part for each ParsecClient job.
// dotnet run --project example -- ADDRESS PORT 'DOMAIN\USER' PASSWORD COMMAND [ARGS]
using System;
using System.Linq;
using System.Threading;
using ParsecAccessControl.Client;
using ParsecAccessControlPlugin.Client;
using ParsecAccessControlPlugin.Configuration;
using ParsecAccessControlPlugin.Constants;

var usage = "usage: ADDRESS PORT DOMAIN\\USER PASSWORD check USER PASSWORD | doors | status DOOR_ID | lock DOOR_ID | unlock DOOR_ID"
    + " | command DOOR_ID COMMAND | person PERSON_ID | search [TEXT] | types | watch SECONDS";
// Every command needs at least the address, port, admin user, password and command word; too few
// of them, or a port that is not an integer, prints the usage text and exits with 2, the code each
// usage failure returns.
if (args.Length < 5 || !int.TryParse(args[1], out var port))
{
    Console.Error.WriteLine(usage);
    return 2;
}

var client = new ParsecClient(new SystemProperties
{
    Address = args[0],
    Port = port,
    AdminUser = args[2],
    AdminPassword = args[3],
    EventPollingPeriodMs = 1000
});
client.Connected += (s, e) => Console.WriteLine("Connected");
client.Disconnected += (s, e) => Console.WriteLine("Disconnected");
client.StateChanged += (s, e) =>
{
    foreach (var state in e.States) Console.WriteLine($"State {state.SourceId} {state.StateTypeId}");
};
client.EventTriggered += (s, e) =>
{
    var ev = e.ACEvent;
    Console.WriteLine($"Event {ev.EventTypeId} {ev.SourceId} {ev.Time:O} {ev.Description} {string.Join(",", ev.CredentialHolderIds ?? Enumerable.Empty<string>())}");
};

// A missing argument reads as an empty string, so a command given without its ID still calls the
// client; an empty ID is not a Guid, which ParsecClientTests shows raises ParsecClientException,
// caught below with exit code 1.
string Arg(int i) => args.Length > i ? args[i] : "";
try
{
    switch (args[4])
    {
        case "check":
            Console.WriteLine(client.CheckCredentials(Arg(5), Arg(6)));
            break;
        case "doors":
            // GetResult blocks until the reply arrives; the door list sits in the SOAP response's
            // Body.
            foreach (var t in client.GetDoorsAsync().GetAwaiter().GetResult().Body.GetTerritoriesHierarhyResult)
                Console.WriteLine($"{t.ID} {t.NAME} {t.FEATURE_MASK}");
            break;
        case "status":
            // The ?. prints an empty line when GetDoorStatus gives null.
            Console.WriteLine(client.GetDoorStatus(Arg(5))?.State);
            break;
        case "lock":
            client.LockDoor(Arg(5), null, null, null);
            Console.WriteLine("locked");
            break;
        case "unlock":
            client.UnlockDoor(Arg(5), null, null, null);
            Console.WriteLine("unlocked");
            break;
        case "command":
            // The name is matched ignoring case, so unlock and Lock both parse; Enum.TryParse also
            // takes a number string such as 7 and passes it on as a Command value, which
            // ParsecClientTests shows the server refuses with ParsecClientException.
            if (!Enum.TryParse(Arg(6), true, out ControllerCommand.Command command)) goto default;
            client.Command(Arg(5), command);
            Console.WriteLine("sent");
            break;
        case "person":
            var p = client.GetCredentialHolder(Arg(5));
            Console.WriteLine(p == null ? "not found" : $"{p.ID} {p.LAST_NAME} {p.FIRST_NAME} {p.MIDDLE_NAME}");
            break;
        case "search":
            foreach (var person in client.SearchCredentialHolders(Arg(5)))
                Console.WriteLine($"{person.ID} {person.LAST_NAME} {person.FIRST_NAME} {person.MIDDLE_NAME}");
            break;
        case "types":
            foreach (var type in client.GetTransactionTypes())
                Console.WriteLine($"{type.ID} {type.NAME}");
            break;
        case "watch":
            // Events and state changes print from the handlers above while this thread sleeps;
            // polling is then stopped and the client closed before exit code 0.
            if (!double.TryParse(Arg(5), out var seconds)) goto default;
            client.StartEventPolling();
            Thread.Sleep(TimeSpan.FromSeconds(seconds));
            client.StopEventPolling();
            client.Close();
            break;
        default:
            Console.Error.WriteLine(usage);
            return 2;
    }
}
catch (ParsecClientException ex)
{
    // Only ParsecClientException becomes exit code 1; any other exception escapes the program.
    Console.Error.WriteLine(ex.Message);
    return 1;
}
return 0;

/*
 * Wraps a SOAP integration-service client for an access-control plugin. GetClient lazily builds
 * one shared service client and an admin login session. Most remote calls go through the TryCall
 * overloads, which get that client and turn timeout and communication errors into
 * ParsecClientException. A background loop, started by StartEventPolling and stopped by
 * StopEventPolling, loads the door list, then each period compares door states with a cached copy
 * and reads new hardware events, raising StateChanged, EventTriggered, Connected and Disconnected.
 * Door commands, status queries and credential-holder lookups parse string ids into Guids and
 * reuse the same client and session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ParsecAccessControl.WebIntegrationService;
using ParsecAccessControlPlugin.Client;
using ParsecAccessControlPlugin.Configuration;
using ParsecAccessControlPlugin.Constants;
using VideoOS.Platform.AccessControl.Plugin;

namespace ParsecAccessControl.Client
{
    internal class ParsecClient
    {
        #region Event mask
        private static uint _criticalEvents = 0x00000010;
        private static uint _guardFireAlarm = 0x00000020;
        private static uint _noAccess = 0x00000040;
        private static uint _nonAuthorisedAccess = 0x00000080;
        private static uint _authorisedEnter = 0x00000100;
        private static uint _authorisedExit = 0x00000200;
        private static uint _accessGranted = 0x00000400;
        private static uint _accessControl = 0x00000800;
        private static uint _noAccessOnEnter = 0x00010000;
        private static uint _noAccessOnExit = 0x00020000;
        /// <summary>
        /// Union of the ten category bits above, passed as the filter argument of
        /// GetTransactionTypes; worked out, 0x10 through 0x800 give 0xFF0, and the two high bits
        /// add 0x30000, so the value is 0x30FF0.
        /// </summary>
        static uint _filterEvent = _criticalEvents | _guardFireAlarm | _noAccess | _nonAuthorisedAccess |
                                        _authorisedEnter | _authorisedExit | _accessGranted | _accessControl | _noAccessOnEnter | _noAccessOnExit;
        #endregion

        /// <summary>
        /// Source of the server address, port, admin login and password, and the polling period.
        /// </summary>
        private readonly SystemProperties _systemProperties;
        /// <summary>
        /// Built once in the constructor and reused each time GetClient creates a new service
        /// client.
        /// </summary>
        private readonly BasicHttpBinding _binding;
        /// <summary>
        /// Current admin session, set by OpenSession and renewed by GetClient; its SessionID is the
        /// first argument of every service call.
        /// </summary>
        private Session _session;
        /// <summary>
        /// Position in the server's event stream: it starts at 0 and after each processed event
        /// becomes that event's Index, so the next poll resumes from there; it is not reset on
        /// reconnect.
        /// </summary>
        private int _eventMonitorIndex = 0;

        public string ServerId { get; set; }

        /// <summary>
        /// Token source of the running polling loop, replaced by each StartEventPolling call; reads
        /// and writes happen under _ctsLock.
        /// </summary>
        private CancellationTokenSource _cts = null;
        private readonly object _ctsLock = new object();
        /// <summary>
        /// Shared service client, created or replaced (when Faulted) only inside GetClient under
        /// _clientLock, which also guards Close.
        /// </summary>
        private IntegrationServiceSoapClient _client = null;
        private readonly object _clientLock = new object();
        /// <summary>
        /// True once the door list has been loaded; a failure sets it false, so the next iteration
        /// reloads doors, and it keeps Disconnected from being raised again for each further failed
        /// poll.
        /// </summary>
        private bool _connected = false;


        #region Events
        /// <summary>
        /// Each event starts with an empty delegate, so it can be raised without a null check even
        /// when nobody has subscribed.
        /// </summary>
        public event EventHandler Connected = delegate {};
        public event EventHandler Disconnected = delegate { };
        public event EventHandler<StateChangedEventArgs> StateChanged = delegate { };
        public event EventHandler<EventTriggeredEventArgs> EventTriggered = delegate { };
        public event EventHandler<CredentialHolderChangedEventArgs> CredentialHolderChanged = delegate { };
        public event EventHandler<UserRightsChangedEventArgs> UserRightsChanged = delegate { };
        public event EventHandler<AlarmClearedEventArgs> AlarmCleared = delegate { };
        #endregion

        /// <summary>
        /// Last known state per door id, used only by the polling loop; a polled state is reported
        /// only when it differs from the cached one.
        /// </summary>
        Dictionary<Guid, HardwareState> doorStates = new Dictionary<Guid, HardwareState>();

        /// <summary>
        /// Ids of the cached doors, sent as the request list of GetHardwareState on each poll.
        /// </summary>
        ArrayOfGuid doorIds = new ArrayOfGuid();

        /// <summary>
        /// Only configures the binding; no connection is made until the first call reaches
        /// GetClient.
        /// </summary>
        public ParsecClient(SystemProperties systemProperties)
        {
            _systemProperties = systemProperties;

            // Raises the default WCF size and depth quotas to 500000000, so large responses are
            // not rejected by the binding.
            _binding = new BasicHttpBinding();
            _binding.MaxReceivedMessageSize = 500000000;
            _binding.MaxBufferPoolSize = 500000000;
            _binding.ReaderQuotas.MaxArrayLength = 500000000;
            _binding.ReaderQuotas.MaxBytesPerRead = 500000000;
            _binding.ReaderQuotas.MaxNameTableCharCount = 500000000;
            _binding.ReaderQuotas.MaxDepth = 500000000;
            _binding.ReaderQuotas.MaxStringContentLength = 500000000;
        }
        public void StartEventPolling()
        {
            CancellationToken cancellationToken;

            ACUtil.Log(false, "ParsecACPlugin.ParsecClient", "StartEventPolling applied.");

            // Cancelling the previous source first means an earlier loop stops at its next check
            // or delay; the new token is captured inside the lock so the new loop gets its own
            // token.
            lock (_ctsLock)
            {
                if (_cts != null)
                {
                    _cts.Cancel();
                }
                _cts = new CancellationTokenSource();
                cancellationToken = _cts.Token;
            }

            // Fire-and-forget: the loop catches its own errors, and the returned task is not
            // awaited.
            Task.Run(() => EventPollingAsync(cancellationToken));
        }

        public void StopEventPolling()
        {
            lock (_ctsLock)
            {
                // Null-conditional so it is harmless before the first start; the service client
                // and session stay open.
                _cts?.Cancel();
            }
        }

        /// <summary>
        /// Each iteration: if not connected, rebuild the door cache; then poll states and events;
        /// then wait EventPollingPeriodMs. Any error in the first two steps marks the loop
        /// disconnected, and it keeps retrying until cancelled.
        /// </summary>
        private async Task EventPollingAsync(CancellationToken cancellationToken)
        {
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    if (!_connected)
                    {
                        doorStates.Clear();

                        var res = await GetDoorsAsync();

                        // Keeps territories whose FEATURE_MASK has bit 0x1 or bit 0x80 set; for
                        // example 0x81 and 0x01 pass, while 0x02 does not.
                        var doors = res.Body.GetTerritoriesHierarhyResult.Cast<TerritoryWithComponent>().Where(x => (x.FEATURE_MASK & 0x1) == 0x1 || (x.FEATURE_MASK & 0x80) == 0x80);

                        foreach (var door in doors)
                        {
                            // A repeated territory id keeps its first entry instead of making Add
                            // throw.
                            if (doorStates.ContainsKey(door.ID)) continue;
                            doorStates.Add(door.ID, new HardwareState());
                            // Seeds the cache with 0x40000000, so on the first poll every door
                            // whose reported state differs from that value is sent out as a
                            // change.
                            doorStates[door.ID].State = 0x40000000;
                            doorStates[door.ID].TerritoryID = door.ID;
                        }

                        doorIds.Clear();

                        doorIds.AddRange(doorStates.Select(x => x.Key));

                        _connected = true;
                        // Raised only after the door list has loaded, so Connected means the
                        // states can now be polled.
                        Connected(this, EventArgs.Empty);
                    }

                    // Uses the cached client directly rather than TryCall, so the session is not
                    // renewed here; any failure falls to the outer catch, and the next iteration
                    // goes back through GetDoorsAsync and GetClient.
                    HardwareState[] states = _client.GetHardwareState(_session.SessionID, doorIds);

                    var changedStates = new List<ACState>();

                    foreach (HardwareState state in states)
                    {
                        // States for unknown ids and unchanged states are skipped; the cache is
                        // updated before conversion, so the ACState carries the new value.
                        if (!doorStates.ContainsKey(state.TerritoryID)) continue;
                        if (doorStates[state.TerritoryID].State == state.State) continue;
                        doorStates[state.TerritoryID].State = state.State;
                        changedStates.Add(TypeConverter.ToACState(doorStates[state.TerritoryID]));
                    }


                    if (changedStates.Count > 0)
                    {
                        // All changes of one poll go out together in a single StateChanged call.
                        StateChanged(this, new StateChangedEventArgs(changedStates));
                    }


                    // Both lists are read from the same index and paired by position; the checks
                    // below make sure each pair describes the same event.
                    ArrayOfString events = _client.GetHardwareEvents(_session.SessionID, _eventMonitorIndex);
                    ArrayOfString resolvedEvents = _client.GetHardwareEventsResolved(_session.SessionID, _eventMonitorIndex);

                    for (int i = 0; i < events.Count; i++)
                    {
                        dynamic json = DynamicJson.Parse(events[i]);
                        dynamic resolvedJson = DynamicJson.Parse(resolvedEvents[i]);


                        // A mismatch throws to the outer catch before the index is updated, so the
                        // same events are read again on the next poll.
                        if (json.ID != resolvedJson.ID) throw new Exception("Несовпадение ID события!");

                        if (json.Index != resolvedJson.Index) throw new Exception("Несовпадение индекса события!");

                        if (json.Date != resolvedJson.Date) throw new Exception("Несовпадение даты события!");

                        if (json.Component != resolvedJson.Component.Raw) throw new Exception("Несовпадение источника события!");

                        // The raw date string is parsed and then converted to local time before it
                        // is passed to the event.
                        DateTime eventDate = DateTime.Parse(json.Date).ToLocalTime();

                        try
                        {
                            string territoryId = resolvedJson.Territories[0]?.Raw;
                            string codeId = resolvedJson.Code.Raw.ToString();
                            string userId = resolvedJson.User.Raw.ToString();

                            Guid userGuid = Guid.Empty;

                            // A user value that is not a Guid leaves userGuid empty, and the event
                            // is then sent without a user list.
                            try
                            {
                                userGuid = new Guid(userId);
                            }
                            catch { }


                            ACEvent acEvent = TypeConverter.ToACEvent(codeId, territoryId, eventDate, null, resolvedJson.Code.Resolved, null);

                            if (userGuid != Guid.Empty)
                            {
                                // Rebuilds the event with the user id only when it parsed as a
                                // Guid; otherwise the one built above is kept.
                                acEvent = TypeConverter.ToACEvent(codeId, territoryId, eventDate, null, resolvedJson.Code.Resolved, new List<string>() { userId });
                            }
                            EventTriggered(this, new EventTriggeredEventArgs(acEvent));
                        }
                        catch (Exception ex)
                        {
                            // A fault in a single event is logged and only that event is skipped;
                            // the index below still advances past it, so it is not read again.
                            ACUtil.Log(true, "ParsecACPlugin.ParsecClient", "Event " + json.ID + " skipped: " + ex.Message);
                        }

                        // Advances the stream position event by event, so an exception partway
                        // through the batch resumes just after the last event handled.
                        _eventMonitorIndex = int.Parse(json.Index.ToString());
                    }

                }
                catch (Exception ex)
                {
                    // Only the first failure after a connection logs and raises Disconnected;
                    // later failures stay silent while the loop retries each period.
                    if (_connected)
                    {
                        _connected = false;
                        ACUtil.Log(true, "ParsecACPlugin.ParsecClient", "Connection to " + _systemProperties.Address + " failed: " + ex.Message);
                        Disconnected(this, EventArgs.Empty);
                    }
                }


                try
                {
                    // Cancelling during the delay throws OperationCanceledException, which is
                    // swallowed so the while condition ends the loop.
                    await Task.Delay(_systemProperties.EventPollingPeriodMs, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    // task cancelled. Just ignore.
                }
            }

            // Clears the flag on exit, so a later StartEventPolling loop reloads the doors.
            _connected = false;
            ACUtil.Log(false, "ParsecACPlugin.ParsecClient", "Connection to " + _systemProperties.Address + " closed.");
        }

        internal TransactionType[] GetTransactionTypes()
        {
            // Asks the server for transaction types, passing the _filterEvent mask as the filter.
            return TryCall((client) => client.GetTransactionTypes(_session.SessionID, _filterEvent));
        }

        /// <summary>
        /// Closes the service client if it is open and then always aborts it, ignoring errors; the
        /// session and any polling loop are left alone.
        /// </summary>
        public void Close()
        {
            lock (_clientLock)
            {
                if (_client != null)
                {
                    try
                    {
                        if (_client.State == CommunicationState.Opened)
                        {
                            _client.Close();
                        }
                        _client.Abort();
                    }
                    catch
                    {
                        // ignore
                    }
                }
            }
        }

        /// <summary>
        /// Expects "domain\login": fewer than two parts logs and returns false, and any parts after
        /// the second are ignored ("a\b\c" gives domain a, login b). Going through TryCall also
        /// makes sure the admin client and session exist. A separate session is opened with the
        /// given credentials and closed at once; success means the server returned a session.
        /// </summary>
        public bool CheckCredentials(string username, string password)
        {
            var loginParts = username.Split('\\');

            if (loginParts.Count() < 2)
            {
                ACUtil.Log(true, "ParsecACPlugin.ParsecClient", "Неверный логин");
                return false;
            }
            TryCall((client) => client.GetVersion());
            var session = TryCall((client) => client.OpenSession(loginParts[0], loginParts[1], password)).Value;
            // The lambda returns session only so it fits the generic TryCall overload.
            if (session != null) TryCall((client) => { client.CloseSession(session.SessionID); return session; });

            return session != null;
        }

        /// <summary>
        /// Same check as CheckCredentials using the async service calls; an invalid login format
        /// returns false without logging.
        /// </summary>
        public async Task<bool> CheckCredentialsAsync(string username, string password)
        {
            var loginParts = username.Split('\\');

            if (loginParts.Count() < 2)
                return false;

            await TryCall(async (client) => await client.GetVersionAsync());
            var session = (await TryCall(async (client) => await client.OpenSessionAsync(loginParts[0], loginParts[1], password))).Body.OpenSessionResult.Value;
            if (session != null) await TryCall(async (client) => await client.CloseSessionAsync(session.SessionID));

            return session != null;
        }

        /// <summary>
        /// Throws ParsecClientException when doorId is not a Guid or when the server returns a
        /// Result of -1.
        /// </summary>
        public void LockDoor(string doorId, string username, string password, string vmsUsername)
        {
            if (Guid.TryParse(doorId, out Guid doorIdGuid))
            {
                var res = TryCall((client) => client.SendHardwareCommand(_session.SessionID, doorIdGuid, (int)ControllerCommand.Command.Lock));
                if (res.Result == -1)
                {
                    throw new ParsecClientException("Failed to lock the door.");
                }
            }
            else
            {
                throw new ParsecClientException("LockDoor: Error parsing Guid. DoorId: " + doorId);
            }
        }

        /// <summary>
        /// Sends any controller command, cast to ushort, to the door; the same Guid and -1 Result
        /// checks apply.
        /// </summary>
        public void Command(string doorId, ControllerCommand.Command command)
        {
            if (Guid.TryParse(doorId, out Guid doorIdGuid))
            {
                var res = TryCall((client) => client.SendHardwareCommand(_session.SessionID, doorIdGuid, (ushort)command));
                if (res.Result == -1)
                {
                    throw new ParsecClientException("Failed to unlock the door.");
                }
            }
            else
            {
                throw new ParsecClientException("UnlockDoor: Error parsing Guid. DoorId: " + doorId);
            }
        }

        /// <summary>
        /// Same flow as LockDoor with the Unlock command.
        /// </summary>
        public void UnlockDoor(string doorId, string username, string password, string vmsUsername)
        {
            if (Guid.TryParse(doorId, out Guid doorIdGuid))
            {
                var res = TryCall((client) => client.SendHardwareCommand(_session.SessionID, doorIdGuid, (int)ControllerCommand.Command.Unlock));
                if (res.Result == -1)
                {
                    throw new ParsecClientException("Failed to unlock the door.");
                }
            }
            else
            {
                throw new ParsecClientException("UnlockDoor: Error parsing Guid. DoorId: " + doorId);
            }
        }

        public HardwareState GetDoorStatus(string doorId)
        {
            if (Guid.TryParse(doorId, out Guid doorIdGuid))
            {
                // Queries a one-element id list; FirstOrDefault gives null if the server returns
                // no state.
                return TryCall((client) => client.GetHardwareState(_session.SessionID, new ArrayOfGuid { doorIdGuid })).FirstOrDefault();

            }
            else
            {
                throw new ParsecClientException("GetDoorStatusAsync: Error parsing Guid. DoorId: " + doorId);
            }
        }
        public async Task<GetTerritoriesHierarhyResponse> GetDoorsAsync()
        {
            // The logged session id can be empty here, because GetClient opens the session only
            // inside TryCall.
            ACUtil.Log(false, "ParsecACPlugin.ParsecClient", "GetDoorsAsync()  _session: " + _session?.SessionID);

            return await TryCall(async (client) => await client.GetTerritoriesHierarhyAsync(_session.SessionID));

        }

        public PersonWithPhoto GetCredentialHolder(string id)
        {
            if (Guid.TryParse(id, out Guid idGuid))
            {
                // The id must parse as a Guid, otherwise ParsecClientException is thrown before
                // any call is made.
                return TryCall((client) => client.GetPerson(_session.SessionID, idGuid));
            }
            else
            {
                throw new ParsecClientException("GetCredentialHolder: Error parsing Guid. Id: " + id);
            }
        }
        public async Task<PersonWithPhoto> GetCredentialHolderAsync(string id)
        {
            if (Guid.TryParse(id, out Guid idGuid))
            {
                var response = await TryCall(async (client) => await client.GetPersonAsync(_session.SessionID, idGuid));
                // Unwraps the person from the async response body.
                return response.Body.GetPersonResult;
            }
            else
            {
                throw new ParsecClientException("GetCredentialHolderAsync: Error parsing Guid. Id: " + id);
            }
        }

        public List<Person> SearchCredentialHolders(string searchString)
        {
            List<Person> res = new List<Person>();

            // An empty search string returns every Person node from the org-unit hierarchy instead
            // of searching.
            if (searchString == string.Empty)
                return TryCall((client) => client.GetOrgUnitsHierarhyWithPersons(_session.SessionID).Where(x => x is Person).Cast<Person>().ToList());
            else
            {
                // The search text is tried in each of the three FindPeople argument positions in
                // turn.
                res.AddRange(TryCall((client) => client.FindPeople(_session.SessionID, searchString, "", "").ToList()));
                res.AddRange(TryCall((client) => client.FindPeople(_session.SessionID, "", searchString, "").ToList()));
                res.AddRange(TryCall((client) => client.FindPeople(_session.SessionID, "", "", searchString).ToList()));

                // A person found by more than one search is kept once per ID, taking the first
                // occurrence.
                return res.GroupBy(x => x.ID).Select(x => x.First()).ToList();
            }
        }
        private IntegrationServiceSoapClient GetClient()
        {
            lock (_clientLock)
            {
                if (_client == null || _client.State == CommunicationState.Faulted)
                {

                    ACUtil.Log(false, "ParsecACPlugin.GetClient ", $"{_systemProperties?.Address}:{_systemProperties?.Port}");

                    var url = new UriBuilder(
                        "http",
                        _systemProperties.Address,
                        _systemProperties.Port,
                        "/IntegrationService/IntegrationService.asmx").Uri;

                    ACUtil.Log(false, "ParsecACPlugin.GetClient ", $"{_systemProperties.Address}:{_systemProperties.Port}, url: {url.AbsoluteUri}");

                    _client = new IntegrationServiceSoapClient(_binding, new EndpointAddress(url));

                }

                if (_session == null || _session.SessionID == Guid.Empty || _client.ContinueSession(_session.SessionID) != 0)
                {
                    OpenSession();
                }

                return _client;
            }
        }
        /// <summary>
        /// Called only from GetClient while _clientLock is held; AdminUser must be "domain\login",
        /// and a null session from the server throws instead of being stored.
        /// </summary>
        private void OpenSession()

        {
            var loginParts = _systemProperties.AdminUser.Split('\\');

            if (loginParts.Count() < 2)
            {
                throw new ParsecClientException("Failed OpenSession. Invalid login. Domen = " + loginParts[0]);
            }

            var response = _client.OpenSession(loginParts[0], loginParts[1], _systemProperties.AdminPassword);
            if (response.Value == null) throw new ParsecClientException("Failed OpenSession. Domen = " + loginParts[0] + ", login = " + loginParts[1]);

            _session = response.Value;
        }

        /// <summary>
        /// Only TimeoutException and CommunicationException are wrapped; other exceptions, such as
        /// ParsecClientException from OpenSession, pass through unchanged.
        /// </summary>
        private T TryCall<T>(Func<IntegrationServiceSoapClient, T> call)
        {
            try
            {
                IntegrationServiceSoapClient client = GetClient();
                return call(client);
            }
            catch (TimeoutException ex)
            {
                throw new ParsecClientException("Timeout communicating with the Parsec Integration server.", ex);
            }
            catch (CommunicationException ex)
            {
                throw new ParsecClientException("Error communicating with the Parsec Integration server.", ex);
            }
        }
        /// <summary>
        /// GetClient runs synchronously, so connecting and renewing the session block the caller
        /// before the first await.
        /// </summary>
        private async Task TryCall(Func<IntegrationServiceSoapClient, Task> call)
        {
            try
            {
                IntegrationServiceSoapClient client = GetClient();
                await call(client);
            }
            catch (TimeoutException ex)
            {
                throw new ParsecClientException("Timeout communicating with the Parsec Integration server.", ex);
            }
            catch (CommunicationException ex)
            {
                throw new ParsecClientException("Error communicating with the Parsec Integration server.", ex);
            }
        }
        /// <summary>
        /// Same wrapping as above for async calls that return a result; the caller unwraps the
        /// response body.
        /// </summary>
        private async Task<T> TryCall<T>(Func<IntegrationServiceSoapClient, Task<T>> call)
        {
            try
            {
                IntegrationServiceSoapClient client = GetClient();
                return await call(client);
            }
            catch (TimeoutException ex)
            {
                throw new ParsecClientException("Timeout communicating with the Parsec Integration server.", ex);
            }
            catch (CommunicationException ex)
            {
                throw new ParsecClientException("Error communicating with the Parsec Integration server.", ex);
            }
        }
    }
}

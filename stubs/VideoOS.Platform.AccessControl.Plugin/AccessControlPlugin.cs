// Stand-in for the video-management host's access-control plug-in API (VideoOS.Platform.AccessControl.Plugin).
// The host program is not rebuilt: only what the project's code calls, holding what it is given.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Plugin
{
    public static class ACUtil
    {
        /// <summary>
        /// In this stub the message goes to standard error with a local time stamp, while the
        /// host's own ACUtil.Log writes it into the host's log.
        /// </summary>
        public static void Log(bool isError, string source, string message)
        {
            Console.Error.WriteLine($"{DateTime.Now:O} {(isError ? "ERROR" : "INFO")} {source}: {message}");
        }
    }

    public class ACState
    {
        public ACState(string sourceId, string stateTypeId)
        {
            SourceId = sourceId;
            StateTypeId = stateTypeId;
        }

        public string SourceId { get; }

        public string StateTypeId { get; }
    }

    public class ACEvent
    {
        public ACEvent(string eventTypeId, string sourceId, DateTime time, string details, string description, IEnumerable<string> credentialHolderIds)
        {
            EventTypeId = eventTypeId;
            SourceId = sourceId;
            Time = time;
            Details = details;
            Description = description;
            CredentialHolderIds = credentialHolderIds;
        }

        public string EventTypeId { get; }

        public string SourceId { get; }

        public DateTime Time { get; }

        public string Details { get; }

        public string Description { get; }

        public IEnumerable<string> CredentialHolderIds { get; }
    }

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(IEnumerable<ACState> states)
        {
            States = states;
        }

        public IEnumerable<ACState> States { get; }
    }

    public class EventTriggeredEventArgs : EventArgs
    {
        public EventTriggeredEventArgs(ACEvent acEvent)
        {
            ACEvent = acEvent;
        }

        public ACEvent ACEvent { get; }
    }

    public class CredentialHolderChangedEventArgs : EventArgs
    {
    }

    public class UserRightsChangedEventArgs : EventArgs
    {
    }

    public class AlarmClearedEventArgs : EventArgs
    {
    }
}

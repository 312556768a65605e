/*
 * Static helpers that turn integration-service results into the VideoOS access-control types that
 * the plugin reports.
 */
using System;
using System.Collections.Generic;
using ParsecAccessControl.WebIntegrationService;
using VideoOS.Platform.AccessControl.Plugin;

namespace ParsecAccessControlPlugin.Client
{
    internal static class TypeConverter
    {
        /// <summary>
        /// TerritoryID becomes its 36-character hyphenated Guid text and State its decimal digits,
        /// so a State of 2 gives "2".
        /// </summary>
        public static ACState ToACState(HardwareState state)
        {
            return new ACState(state.TerritoryID.ToString(), state.State.ToString());
        }

        public static ACEvent ToACEvent(string code, string territoryId, DateTime time, string details, string description, List<string> credentialHolderIds)
        {
            return new ACEvent(code, territoryId, time, details, description, credentialHolderIds);
        }
    }
}

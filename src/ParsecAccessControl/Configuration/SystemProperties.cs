/*
 * Plain settings holder for the service address and port, the admin credentials and the event
 * polling period in milliseconds.
 */
namespace ParsecAccessControlPlugin.Configuration
{
    public class SystemProperties
    {
        public string Address { get; set; }

        public int Port { get; set; }

        // domain\user
        public string AdminUser { get; set; }

        public string AdminPassword { get; set; }

        public int EventPollingPeriodMs { get; set; }
    }
}

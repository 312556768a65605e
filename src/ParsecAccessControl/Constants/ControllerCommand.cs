namespace ParsecAccessControlPlugin.Constants
{
    public static class ControllerCommand
    {
        // The command number that SendHardwareCommand sends to the controller.
        public enum Command
        {
            Unlock = 1,
            Lock = 4
        }
    }
}

// Plain stand-in for the host (Unity's engine and Netcode runtime): the types and members that the hooks name, with empty bodies.

namespace __GEN
{
    public static class INetworkMessageHelper
    {
        public static void InitializeMessages() { }
    }
}

public static class __JobReflectionRegistrationOutput__2871854363
{
    public static void CreateJobReflectionData() { }
    public static void EarlyInit() { }
}

// Stand-in for MonoMod's detour types. src/ names these types (as aliases) and calls none of their
// members; hooks go through HookEndpointManager.
namespace MonoMod.RuntimeDetour
{
    public interface IDetour
    {
    }

    public class Detour : IDetour
    {
    }

    public class ILHook : IDetour
    {
    }

    public class DetourConfig
    {
    }
}

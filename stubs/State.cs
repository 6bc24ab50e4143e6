// Stand-in for the host web runtime's contract types (the runtime itself is not rebuilt).
// The screen classes only take this type as a parameter, so it stays empty.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

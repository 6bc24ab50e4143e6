// Stand-in for the host web runtime's contract types (the runtime itself is not rebuilt).
// The screen classes only return these types, so they stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

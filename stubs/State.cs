// Stand-in for the hosting runtime's request state, handed to the asynchronous hooks; nothing
// calls a member of it. The runtime itself is not available; see README.md.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

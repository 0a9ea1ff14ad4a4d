// Stand-in for the hosting runtime's control types; nothing calls a member of them. The runtime
// itself is not available; see README.md.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

// Plain stand-in for the web screen runtime's control and state types; the callout classes only pass them on.
namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>A control of the screen.</summary>
	public interface IControl
	{
	}

	/// <summary>A global variable of the screen.</summary>
	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	/// <summary>The state of an asynchronous request.</summary>
	public class VWRequestState
	{
	}
}

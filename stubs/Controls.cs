// Stand-in for the Norvano VW runtime: the control types of Norvano.VW.RT.Web.Controls
// that repmacacl names. Not the real assembly.
namespace Norvano.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

// Stand-in for the screen runtime: the control and global variable types that screens hand back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

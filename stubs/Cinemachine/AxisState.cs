// Stand-in for Cinemachine: the axis input interface that the game's input provider implements.
namespace Cinemachine
{
    public struct AxisState
    {
        public interface IInputAxisProvider
        {
            float GetAxisValue(int axis);
        }
    }
}

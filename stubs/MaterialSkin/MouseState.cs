// Stand-in for MaterialSkin's MouseState: the values the program's designers use.
namespace MaterialSkin
{
    public enum MouseState
    {
        HOVER,
        OUT
    }
}

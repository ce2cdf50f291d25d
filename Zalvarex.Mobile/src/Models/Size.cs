/*
 * An immutable width and height pair; its default value is 0 by 0.
 */
namespace Zalvarex.Mobile.Models
{
    public struct Size
    {
        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; private set; }

        public int Height { get; private set; }
    }
}

/*
 * Parses a comma-separated "x,y,width,height" string into a Rectangle, returning Rectangle.Empty
 * for any input it cannot read.
 */
using System.Drawing;
namespace Zenvitor.ScreenCaptureImage
{
    public static class RectangleHelper
    {
        public static Rectangle RectangleFromString(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return Rectangle.Empty;
            }

            var strArr = str.Split(',');
            // Fewer than four parts gives Empty, as "1,2,3" does; any parts after the fourth are
            // ignored.
            if (strArr.Length < 4)
            {
                return Rectangle.Empty;
            }

            var intArr = new int[4];
            for (var i = 0; i < 4; ++i)
            {
                if (int.TryParse(strArr[i], out var intTmp))
                {
                    intArr[i] = intTmp;
                }
                else
                {
                    // One unparsable part makes the whole result Empty, never a partial rectangle.
                    return Rectangle.Empty;
                }
            }

            // For example, "10,20,30,40" gives X=10, Y=20, Width=30, Height=40.
            return new Rectangle(intArr[0], intArr[1], intArr[2], intArr[3]);
        }
    }
}

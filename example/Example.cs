/*
 * Prints the rectangle parsed from each argument, then calls an element handler directly, printing
 * "a, b".
 */
#:project ../src
using Zenvitor.ScreenCaptureImage;

foreach (var arg in args)
{
    Console.WriteLine(RectangleHelper.RectangleFromString(arg));
}

SurfaceElementEventHandler handler = (sender, e) => Console.WriteLine(string.Join(", ", e.Elements));
handler(null, new SurfaceElementEventArgs { Elements = new List<object> { "a", "b" } });

/*
 * Declares two event-handler delegate types, one taking plain EventArgs and one taking
 * SurfaceElementEventArgs.
 */
using System;


namespace Zenvitor.ScreenCaptureImage
{
    public delegate void SurfaceSizeChangeEventHandler(object sender, System.EventArgs eventArgs);
    public delegate void SurfaceElementEventHandler(object sender, SurfaceElementEventArgs eventArgs);
}

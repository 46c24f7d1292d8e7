using System;
using System.Collections.Generic;

namespace Zenvitor.ScreenCaptureImage
{
    /// <summary>
    /// Carries the surface elements that an element event is about.
    /// </summary>
    public class SurfaceElementEventArgs : EventArgs
    {
        public IList<object> Elements { get; set; }
    }
}

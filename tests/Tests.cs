/*
 * Pins down with xUnit how RectangleHelper.RectangleFromString parses comma-separated text, and
 * checks that the two surface delegates hand their sender and arguments through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace Zenvitor.ScreenCaptureImage.Tests
{
    public class Tests
    {
        /// <summary>
        /// The first four parts map in order to x, y, width and height, a fifth part is ignored,
        /// and a leading space before a negative number still parses.
        /// </summary>
        [Theory]
        [InlineData("1,2,3,4", 1)]
        [InlineData("1,2,3,4,5", 1)]
        [InlineData(" -5,2,3,4", -5)]
        public void RectangleFromStringReadsFourParts(string str, int x)
        {
            Assert.Equal(new Rectangle(x, 2, 3, 4), RectangleHelper.RectangleFromString(str));
        }

        /// <summary>
        /// Missing text, fewer than four parts or a non-numeric part all give Rectangle.Empty
        /// rather than throwing.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("1,2,3")]
        [InlineData("1,2,x,4")]
        public void RectangleFromStringGivesEmptyOnBadInput(string str)
        {
            Assert.Equal(Rectangle.Empty, RectangleHelper.RectangleFromString(str));
        }

        [Fact]
        public void EventsReachTheirListeners()
        {
            object sizeSender = null;
            IList<object> elements = null;
            SurfaceSizeChangeEventHandler sizeChanged = (sender, e) => sizeSender = sender;
            SurfaceElementEventHandler elementChanged = (sender, e) => elements = e.Elements;
            var args = new SurfaceElementEventArgs { Elements = new List<object> { "a" } };
            // The delegates are invoked directly, with no event subscription, and Assert.Same
            // requires the very same sender and list instances to arrive.
            sizeChanged(this, EventArgs.Empty);
            elementChanged(this, args);
            Assert.Same(this, sizeSender);
            Assert.Same(args.Elements, elements);
        }
    }
}

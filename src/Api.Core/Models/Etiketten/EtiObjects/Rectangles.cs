/*
 * Stores the rectangles of one label in insertion order. The Add overloads build a Rectangle,
 * append it and return it. A Rectangle holds a position, an angle, a width, a height, a border
 * width (LineWith), a fill flag and a fill pattern. Printer chooses the last field of a
 * rectangle's command from the combination of Filled and Pattern.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class Rectangles
    {
        private readonly List<Rectangle> _aList;

        public Rectangles()
        {
            _aList = new List<Rectangle>();
        }

        public int Count => _aList.Count;

        public Rectangle Add()
        {
            var r = new Rectangle();
            _aList.Add(r);
            return r;
        }

        /// <summary>
        /// Leaves Filled false, so Printer writes LineWith in the fill field whatever Pattern
        /// holds.
        /// </summary>
        public Rectangle Add(double x, double y, double ang, double width, double height, double lineWith)
        {
            var r = new Rectangle
            {
                X = x,
                Y = y,
                Width = width,
                Height = height,
                Angle = ang,
                LineWith = lineWith
            };

            _aList.Add(r);
            return r;
        }

        /// <summary>
        /// Does not set Pattern, so a filled rectangle made here keeps the enum's default value 0
        /// for Pattern.
        /// </summary>
        public Rectangle Add(double x,
                             double y,
                             double ang,
                             double width,
                             double height,
                             double lineWith,
                             bool filled)
        {
            var r = new Rectangle
            {
                X = x,
                Y = y,
                Width = width,
                Height = height,
                Angle = ang,
                LineWith = lineWith,
                Filled = filled
            };

            _aList.Add(r);
            return r;
        }

        public Rectangle Item(int index)
        {
            return _aList[index];
        }
    }

    public class Rectangle
    {
        public double X { get; set; }

        public double Y { get; set; }

        public double Angle { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        /// <summary>
        /// Printer writes this border width twice for unfilled rectangles and for pattern-filled
        /// ones.
        /// </summary>
        public double LineWith { get; set; }

        public bool Filled { get; set; }

        /// <summary>
        /// Read only when Filled is true. Solid makes Printer write Height as the fill field, and
        /// each other named pattern adds a bracketed fill tag after LineWith.
        /// </summary>
        public FilledPatternEnum Pattern { get; set; }
    }
}

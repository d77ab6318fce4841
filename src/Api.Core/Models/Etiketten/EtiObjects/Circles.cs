/*
 * Keeps the circles of one label in an ordered list. Each Add overload creates a Circle, appends
 * it and returns it for further setting. A Circle has a position, an angle, two radii, a line
 * width and a fill flag. Printer appends LineWidth to a circle's command only when the circle is
 * not filled.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Etiketten.EtiObjects
{
public class Circles
    {
        private readonly List<Circle> _arrList;

        public Circles()
        {
            _arrList = new List<Circle>();
        }

        public int Count => _arrList.Count;

        public Circle Add()
        {
            var c = new Circle();
            _arrList.Add(c);
            return c;
        }

        /// <summary>
        /// Copies every argument onto the new circle, including the fill flag.
        /// </summary>
        public Circle Add(double x, double y, double ang, double rad1, double rad2, double lineWidth, bool filled)
        {
            var c = new Circle {
                X = x,
                Y = y,
                Angle = ang,
                Radius1 = rad1,
                Radius2 = rad2,
                LineWidth = lineWidth,
                Filled = filled
            };
            _arrList.Add(c);
            return c;
        }

        /// <summary>
        /// Same as the overload above, but Filled keeps its default of false, so Printer writes the
        /// circle with its LineWidth.
        /// </summary>
        public Circle Add(double x, double y, double ang, double rad1, double rad2, double lineWidth)
        {
            var c = new Circle {
                X = x,
                Y = y,
                Angle = ang,
                Radius1 = rad1,
                Radius2 = rad2,
                LineWidth = lineWidth
            };
            _arrList.Add(c);
            return c;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to Count - 1.
        /// </summary>
        public Circle Item(int index)
        {
            return _arrList[index];
        }
    }

    public class Circle
    {
        public double X { get; set; }

        public double Y { get; set; }

        public double Angle { get; set; }

        public double Radius1 { get; set; }

        public double Radius2 { get; set; }

        public double LineWidth { get; set; }

        public bool Filled { get; set; }

        public Circle()
        {
            // Used whenever a caller gives no width, including circles made through Add().
            LineWidth = 0.3;
        }
    }
}

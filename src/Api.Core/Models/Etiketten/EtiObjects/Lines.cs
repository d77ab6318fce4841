/*
 * Collects the straight lines of one label. Add creates a Line, stores it in list order and
 * returns it. Each Line has a start position, a length, a width, a rotation and a style for each
 * end, and both ends are squared by default. Printer emits one line command per entry, in list
 * order.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class Lines
    {
        private readonly List<Line> _aList;

        public Lines()
        {
            _aList = new List<Line>();
        }

        public int Count => _aList.Count;

        public Line Add()
        {
            var l = new Line();
            _aList.Add(l);
            return l;
        }

        /// <summary>
        /// The winkel argument is stored as Rotation, and both end styles stay squared from the
        /// constructor.
        /// </summary>
        public Line Add(double x, double y, double length, double winkel, double width)
        {
            var l = new Line
            {
                X = x,
                Y = y,
                Length = length,
                Rotation = winkel,
                Width = width
            };
            _aList.Add(l);
            return l;
        }

        public Line Item(int index)
        {
            return _aList[index];
        }
    }

    public class Line
    {
        public Line()
        {
            // Both ends default to squared, so Printer writes s,s unless a caller changes them.
            LineEnd = LineEndEnum.squared;
            LineStart = LineEndEnum.squared;
        }

        public double X { get; set; }

        public double Y { get; set; }

        public double Width { get; set; }

        public double Length { get; set; }

        public double Rotation { get; set; }

        public LineEndEnum LineStart { get; set; }

        public LineEndEnum LineEnd { get; set; }
    }
}

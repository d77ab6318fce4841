using System.Collections;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class Lines
    {
        private readonly ArrayList _aList;

        public Lines()
        {
            _aList = new ArrayList();
        }

        public int Count => _aList.Count;

        public Line Add()
        {
            var l = new Line();
            _aList.Add(l);
            return l;
        }

        public Line Add(double X, double Y, double Length, double Winkel, double Width)
        {
            var l = new Line
            {
                X = X,
                Y = Y,
                Length = Length,
                Rotation = Winkel,
                Width = Width
            };
            _aList.Add(l);
            return l;
        }

        public Line Item(int Index)
        {
            return (Line)_aList[Index];
        }
    }

    public class Line
    {
        public Line()
        {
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

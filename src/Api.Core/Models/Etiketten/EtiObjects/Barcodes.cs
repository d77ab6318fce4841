/*
 * Holds the barcodes of one label. Barcodes wraps a private list that grows only through its two
 * Add overloads. Each overload creates a Barcode, appends it and returns that same instance, so
 * the caller can keep setting properties on it. A new Barcode starts as Code128 at the DEGREES_0
 * rotation, with ShowCodeValue and DrawLines off. Printer reads the barcodes back by index from 0
 * to Count - 1.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class Barcodes
    {
        /// <summary>
        /// Elements keep insertion order, which is the order Printer writes them in.
        /// </summary>
        private readonly List<Barcode> _aList;

        public int Count => _aList.Count;

        public Barcode Add()
        {
            var bc = new Barcode();
            _aList.Add(bc);
            return bc;
        }

        /// <summary>
        /// Sets every property except DrawLines, which keeps its constructor default of false.
        /// </summary>
        public Barcode Add(double x, double y, BarcodeRotationsEnum rotation, string value, BarcodeTypeEnum type, double height, bool showCodeValue)
        {
            var bc = new Barcode
            {
                X = x,
                Y = y,
                Text = value,
                BarCodeRotation = rotation,
                BarCodeType = type,
                Height = height,
                ShowCodeValue = showCodeValue
            };

            _aList.Add(bc);
            return bc;
        }

        /// <summary>
        /// Indexes the list directly, so an index outside 0 to Count - 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Barcode Item(int index)
        {
            return _aList[index];
        }

        public Barcodes()
        {
            _aList = new List<Barcode>();
        }
    }

    public class Barcode
    {
        public Barcode()
        {
            BarCodeType = BarcodeTypeEnum.Code128;

            BarCodeRotation = BarcodeRotationsEnum.DEGREES_0;

            ShowCodeValue = false;
            DrawLines = false;

        }

        public BarcodeTypeEnum BarCodeType { get; set; }

        public BarcodeRotationsEnum BarCodeRotation { get; set; }

        public double X { get; set; }

        public double Y { get; set; }

        public double Height { get; set; }

        public bool ShowCodeValue { get; set; }

        public string Text { get; set; }

        public bool DrawLines { get; set; }

        /// <summary>
        /// Uses only the argument, not this instance's BarCodeType. For example,
        /// GetTypeName((int)BarcodeTypeEnum.Code39) returns "Code39", and any value outside the
        /// three listed types returns an empty string.
        /// </summary>
        public string GetTypeName(int value)
        {
            string result;
            switch (value)
            {
                case (int)BarcodeTypeEnum.Code128:
                    result = "Code128";
                    break;
                case (int)BarcodeTypeEnum.Code39:
                    result = "Code39";
                    break;
                case (int)BarcodeTypeEnum.Code2of5i:
                    result = "Code2of5i";
                    break;
                default:
                    result = "";
                    break;
            }
            return result;
        }
    }
}

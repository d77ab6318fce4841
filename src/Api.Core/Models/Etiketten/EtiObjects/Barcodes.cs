using System.Collections;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class Barcodes
    {
        private readonly ArrayList _aList;

        public int Count => _aList.Count;

        public Barcode Add()
        {
            var bc = new Barcode();
            _aList.Add(bc);
            return bc;
        }

        public Barcode Add(double x, double y, BarcodeRotationsEnum r, string value, BarcodeTypeEnum T, double h, bool s)
        {
            var bc = new Barcode
            {
                X = x,
                Y = y,
                Text = value,
                BarCodeRotation = r,
                BarCodeType = T,
                Height = h,
                ShowCodeValue = s
            };

            _aList.Add(bc);
            return bc;
        }

        public Barcode Item(int index)
        {
            return (Barcode)_aList[index];
        }

        public Barcodes()
        {
            _aList = new ArrayList();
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

        public string GetTypeName(int value)
        {
            string result;
            switch (value)
            {
                case 1:
                    result = "Code128";
                    break;
                case 2:
                    result = "Code39";
                    break;
                case 3:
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

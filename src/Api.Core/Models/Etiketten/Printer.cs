using System;
using System.Text;
using Api.Core.Models.RestRequests.Etiketten;
using Api.Core.Models.Etiketten.EtiObjects;
using System.Globalization;

namespace Api.Core.Models.Etiketten
{
    public class Printer
    {
        private readonly System.Collections.ArrayList _etiList;

        private readonly string _docName = "CAB Etikett";

        public Printer()
        {
            _etiList = new System.Collections.ArrayList();
        }

        public double NpX { get; set; }

        public double NpY { get; set; }

        public double EtiWidth { get; set; }

        public double EtiHeight { get; set; }

        public double EtiGap { get; set; }

        public double PaperWidth { get; set; }

        public int Resolution { get; set; } = 300;

        public string PrinterPort { get; set; } = "LPT1:";

        public bool AddEtikett(Etikett e)
        {
            try
            {
                _etiList.Add(e);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public EtikettenPrintResponse Print()
        {
            var print = this.PrintString();
            var data = Encoding.UTF8.GetBytes(print);

            return new EtikettenPrintResponse
            {
                Data = data,
                EtiString = print
            };
        }

        public string PrintString()
        {
            var i = new StringBuilder();

            for (int index = 0; index <= this._etiList.Count - 1; index++)
            {
                // Declarations
                var phasin = (Etikett)_etiList[index];

                #region Doc

                i.AppendLine("m m"); //Metric mode (mm)

                i.AppendLine("J"); //Feed Label

                i.AppendLine("O R"); //Print Orientation

                i.AppendLine("H 80,0,T,R0"); //Thermal heat control

                #endregion

                // print all the ETI Routines

                #region Setup Line to display the Printable Area

                i.AppendLine("S l1;" + NpX.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + NpY.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + EtiHeight.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + (EtiHeight + EtiGap).ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + EtiWidth.ToString(CultureInfo.InvariantCulture).Replace(",", ".")); //^L <Label Home>

                #endregion

                #region add Text (1)

                for (int loc_Indexyt = 0; loc_Indexyt <= phasin.TextFields.Count - 1; loc_Indexyt++)
                {
                    var txt = phasin.TextFields.Item(loc_Indexyt);
                    var str = "T " + txt.X.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + txt.Y.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + txt.TextRotation + "," + (int)txt.FontName + ",pt" + txt.Height.ToString(CultureInfo.InvariantCulture).Replace(",", ".");

                    if (txt.FontBold)
                        str += ",b";
                    if (txt.FontItalic)
                        str += ",i";
                    if (txt.FontUnderline)
                        str += ",u";
                    str += ";" + txt.Text;
                    i.AppendLine(str);
                }

                #endregion

                #region add Barcode
                for (int loc_Indexyt = 0; loc_Indexyt <= phasin.Barcodes.Count - 1; loc_Indexyt++)
                {
                    var barCode = phasin.Barcodes.Item(loc_Indexyt);
                    var str = "B " + barCode.X.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + barCode.Y.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + (int)barCode.BarCodeRotation + ",";
                    switch (barCode.BarCodeType)
                    {
                        case BarcodeTypeEnum.Code128:
                            if (barCode.ShowCodeValue){str += "CODE128";}else{str += "code128";}
                            break;
                        case BarcodeTypeEnum.Code2of5i:
                            if (barCode.ShowCodeValue){str += "2OF5INTERLEAVED";} else {str += "2of5interleaved";}
                            break;
                        case BarcodeTypeEnum.Code39:
                            if (barCode.ShowCodeValue){str += "CODE39";}else{str += "code39";}
                            break;
                    }

                    if (barCode.DrawLines){str += "+BARS,";}else{str += ",";}

                    str += barCode.Height.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ",.4,4;";

                    str += barCode.Text;
                    i.AppendLine(str);
                }

                #endregion

                #region add Line

                var loc_Indexyl = 0;
                for (loc_Indexyl = 0; loc_Indexyl <= phasin.Lines.Count - 1; loc_Indexyl++)
                {
                    var l = phasin.Lines.Item(loc_Indexyl);
                    var str = "G " + l.X.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + l.Y.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + l.Rotation.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ";L:";
                    str += l.Length.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + l.Width.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ",";
                    switch (l.LineStart)
                    {
                        case LineEndEnum.arrowed:
                            str += "a,";
                            break;
                        case LineEndEnum.rounded:
                            str += "r,";
                            break;
                        case LineEndEnum.squared:
                            str += "s,";
                            break;
                    }

                    switch (l.LineEnd)
                    {
                        case LineEndEnum.arrowed:
                            str += "a";
                            break;
                        case LineEndEnum.rounded:
                            str += "r";
                            break;
                        case LineEndEnum.squared:
                            str += "s";
                            break;
                    }
                    i.AppendLine(str);
                }

                #endregion

                #region add Rectangle

                for (int loc_Indexyt = 0; loc_Indexyt <= phasin.Rectangles.Count - 1; loc_Indexyt++)
                {
                    var r = phasin.Rectangles.Item(loc_Indexyt);
                    var str = "G " + r.X.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + r.Y.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + r.Angle.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ";R:" + r.Width.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + r.Height.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + r.LineWith.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ",";
                    if (r.Filled && r.Pattern == FilledPatternEnum.Solid)
                        str += r.Height.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
                    else if (r.Filled && r.Pattern != FilledPatternEnum.Solid)
                    {
                        str += r.LineWith.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
                        switch (r.Pattern)
                        {
                            case FilledPatternEnum.Diamond:
                                str += "[F:diamond]";
                                break;
                            case FilledPatternEnum.Dots:
                                str += "[F:dots]";
                                break;
                            case FilledPatternEnum.Grid:
                                str += "[F:grid]";
                                break;
                            case FilledPatternEnum.Left:
                                str += "[F:left]";
                                break;
                            case FilledPatternEnum.Right:
                                str += "[F:right]";
                                break;
                        }
                    }
                    else
                        str += r.LineWith.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
                    i.AppendLine(str);
                }

                #endregion

                #region add Circle

                for (int loc_Indexyt = 0; loc_Indexyt <= phasin.Circles.Count - 1; loc_Indexyt++)
                {
                    var c = phasin.Circles.Item(loc_Indexyt);
                    var str = "G " + c.X.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + c.Y.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + c.Angle.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + ";C:" + c.Radius1.ToString(CultureInfo.InvariantCulture).Replace(",", ".") + "," + c.Radius2.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
                    if (c.Filled == false)
                        str += "," + c.LineWidth.ToString(CultureInfo.InvariantCulture).Replace(",", ".");
                    i.AppendLine(str);
                }

                #endregion

                i.AppendLine("A" + phasin.Anzahl);

                i.AppendLine("");
            }

            return i.ToString();
        }
    }
}

/*
 * Turns queued Etikett objects into a text command stream for a label printer. AddEtikett queues
 * labels, PrintString renders all of them in queue order, and Print encodes that text as UTF-8 and
 * returns both forms in an EtikettenPrintResponse. Every label gets the same four header lines, a
 * setup line built from NpX, NpY, EtiHeight, EtiGap and EtiWidth, and then one line per text
 * field, barcode, line, rectangle and circle, in that fixed order. Each label ends with an A line
 * carrying Anzahl and a blank line. The page properties must be set before PrintString, because it
 * reads them for every label.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Api.Core.Models.RestRequests.Etiketten;
using Api.Core.Models.Etiketten.EtiObjects;
using System.Globalization;

namespace Api.Core.Models.Etiketten
{
    public class Printer
    {
        /// <summary>
        /// Holds references to the queued labels, so changes made to an Etikett after adding it
        /// still appear in the next PrintString.
        /// </summary>
        private readonly List<Etikett> _etiList;

        private readonly string _docName = "CAB Etikett";

        public Printer()
        {
            _etiList = new List<Etikett>();
        }

        /// <summary>
        /// NpX through EtiGap feed the setup line written for each label.
        /// </summary>
        public double NpX { get; set; }

        public double NpY { get; set; }

        public double EtiWidth { get; set; }

        public double EtiHeight { get; set; }

        public double EtiGap { get; set; }

        public double PaperWidth { get; set; }

        public int Resolution { get; set; } = 300;

        public string PrinterPort { get; set; } = "LPT1:";

        /// <summary>
        /// Appends the label and returns true, or returns false if the add throws.
        /// </summary>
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

        /// <summary>
        /// Renders the whole queue on every call and does not empty it. A second call therefore
        /// returns the same output, plus any labels added in between.
        /// </summary>
        public EtikettenPrintResponse Print()
        {
            var print = PrintString();
            // UTF-8 gives ASCII characters one byte each and characters such as ä two bytes each,
            // so Data can be longer than EtiString.
            var data = Encoding.UTF8.GetBytes(print);

            return new EtikettenPrintResponse
            {
                Data = data,
                EtiString = print
            };
        }

        /// <summary>
        /// Returns an empty string when no label has been queued.
        /// </summary>
        public string PrintString()
        {
            var sb = new StringBuilder();

            // Each pass writes one complete block for one label. The setup line after the header
            // sends EtiHeight and then EtiHeight + EtiGap, so a height of 30 with a gap of 3 gives
            // ...,30,33,... followed by EtiWidth.
            for (int index = 0; index <= _etiList.Count - 1; index++)
            {
                // Declarations
                var etikett = _etiList[index];

                #region Doc

                sb.AppendLine("m m"); //Metric mode (mm)

                sb.AppendLine("J"); //Feed Label

                sb.AppendLine("O R"); //Print Orientation

                sb.AppendLine("H 80,0,T,R0"); //Thermal heat control

                #endregion

                // print all the ETI Routines

                #region Setup Line to display the Printable Area

                sb.AppendLine("S l1;" + NpX.ToString(CultureInfo.InvariantCulture) + "," + NpY.ToString(CultureInfo.InvariantCulture) + "," + EtiHeight.ToString(CultureInfo.InvariantCulture) + "," + (EtiHeight + EtiGap).ToString(CultureInfo.InvariantCulture) + "," + EtiWidth.ToString(CultureInfo.InvariantCulture)); //^L <Label Home>

                #endregion

                #region add Text (1)

                for (int j = 0; j <= etikett.TextFields.Count - 1; j++)
                {
                    var txt = etikett.TextFields.Item(j);
                    // Builds T x,y,rotation,font,pt followed by the height. TextRotation and
                    // FontName are concatenated as they are, without invariant formatting. For
                    // example, X 5, Y 10 and Height 12 give T 5,10,<rotation>,<font>,pt12.
                    var str = "T " + txt.X.ToString(CultureInfo.InvariantCulture) + "," + txt.Y.ToString(CultureInfo.InvariantCulture) + "," + txt.TextRotation + "," + txt.FontName + ",pt" + txt.Height.ToString(CultureInfo.InvariantCulture);

                    // The style flags are appended in the fixed order b, i, u, each only when set,
                    // so a bold italic field gives ,b,i.
                    if (txt.FontBold)
                        str += ",b";
                    if (txt.FontItalic)
                        str += ",i";
                    if (txt.FontUnderline)
                        str += ",u";
                    // The text follows the semicolon that closes the option list, unchanged.
                    str += ";" + txt.Text;
                    sb.AppendLine(str);
                }

                #endregion

                #region add Barcode
                for (int j = 0; j <= etikett.Barcodes.Count - 1; j++)
                {
                    var barCode = etikett.Barcodes.Item(j);
                    // Rotation is written as the enum's integer value, not its name.
                    var str = "B " + barCode.X.ToString(CultureInfo.InvariantCulture) + "," + barCode.Y.ToString(CultureInfo.InvariantCulture) + "," + (int)barCode.BarCodeRotation + ",";
                    // The letter case of the type name follows ShowCodeValue: upper case when it
                    // is true, lower case when it is false. A type outside these three cases adds
                    // no name, which leaves that field empty.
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

                    // +BARS is joined straight onto the type name before the comma. For example, a
                    // Code128 barcode at X 10, Y 5 with the value shown and lines on gives B
                    // 10,5,<rotation>,CODE128+BARS,
                    if (barCode.DrawLines){str += "+BARS,";}else{str += ",";}

                    // After the height come the fixed values .4 and 4, which are the same for
                    // every barcode, then the semicolon before the code text. A height of 8 gives
                    // 8,.4,4;
                    str += barCode.Height.ToString(CultureInfo.InvariantCulture) + ",.4,4;";

                    str += barCode.Text;
                    sb.AppendLine(str);
                }

                #endregion

                #region add Line

                for (int j = 0; j <= etikett.Lines.Count - 1; j++)
                {
                    var l = etikett.Lines.Item(j);
                    // Lines, rectangles and circles all use the G command, and the letter after
                    // the semicolon (L, R or C) picks the shape. For example, X 2, Y 3, Rotation
                    // 0, Length 40 and Width 0.5 with squared ends give G 2,3,0;L:40,0.5,s,s
                    var str = "G " + l.X.ToString(CultureInfo.InvariantCulture) + "," + l.Y.ToString(CultureInfo.InvariantCulture) + "," + l.Rotation.ToString(CultureInfo.InvariantCulture) + ";L:";
                    str += l.Length.ToString(CultureInfo.InvariantCulture) + "," + l.Width.ToString(CultureInfo.InvariantCulture) + ",";
                    // Each end style maps to one letter: a, r or s. A LineStart outside these
                    // three writes neither a letter nor its comma.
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
                    sb.AppendLine(str);
                }

                #endregion

                #region add Rectangle

                for (int j = 0; j <= etikett.Rectangles.Count - 1; j++)
                {
                    var r = etikett.Rectangles.Item(j);
                    // For example, X 1, Y 1, Angle 0, Width 20, Height 10 and LineWith 0.3,
                    // unfilled, give G 1,1,0;R:20,10,0.3,0.3
                    var str = "G " + r.X.ToString(CultureInfo.InvariantCulture) + "," + r.Y.ToString(CultureInfo.InvariantCulture) + "," + r.Angle.ToString(CultureInfo.InvariantCulture) + ";R:" + r.Width.ToString(CultureInfo.InvariantCulture) + "," + r.Height.ToString(CultureInfo.InvariantCulture) + "," + r.LineWith.ToString(CultureInfo.InvariantCulture) + ",";
                    // The last field depends on the fill. A solid fill writes Height there, so the
                    // example above becomes ...,0.3,10. An unfilled rectangle writes LineWith
                    // again.
                    if (r.Filled && r.Pattern == FilledPatternEnum.Solid)
                        str += r.Height.ToString(CultureInfo.InvariantCulture);
                    else if (r.Filled && r.Pattern != FilledPatternEnum.Solid)
                    {
                        // A patterned fill writes LineWith followed by a bracketed tag. A Pattern
                        // not named in the switch adds no tag.
                        str += r.LineWith.ToString(CultureInfo.InvariantCulture);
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
                        str += r.LineWith.ToString(CultureInfo.InvariantCulture);
                    sb.AppendLine(str);
                }

                #endregion

                #region add Circle

                for (int j = 0; j <= etikett.Circles.Count - 1; j++)
                {
                    var c = etikett.Circles.Item(j);
                    // Both radii follow C:. For example, X 15, Y 15, Angle 0 and radii 5 and 5
                    // give G 15,15,0;C:5,5
                    var str = "G " + c.X.ToString(CultureInfo.InvariantCulture) + "," + c.Y.ToString(CultureInfo.InvariantCulture) + "," + c.Angle.ToString(CultureInfo.InvariantCulture) + ";C:" + c.Radius1.ToString(CultureInfo.InvariantCulture) + "," + c.Radius2.ToString(CultureInfo.InvariantCulture);
                    // Only an outline circle gets the LineWidth field, which gives ,0.3 with the
                    // constructor default. A filled circle's command ends after the radii.
                    if (c.Filled == false)
                        str += "," + c.LineWidth.ToString(CultureInfo.InvariantCulture);
                    sb.AppendLine(str);
                }

                #endregion

                // Anzahl is concatenated as an int, so 3 gives A3, and this line closes the
                // label's commands.
                sb.AppendLine("A" + etikett.Anzahl);

                // The empty line separates one label's block from the next in the combined output.
                sb.AppendLine("");
            }

            return sb.ToString();
        }
    }
}

/*
 * Holds the text objects of one label: TextFields keeps a private list that grows only through
 * Add, which creates a blank TextField, stores it and hands the same instance back for the caller
 * to fill in. Item reads an entry by position and Count reports how many exist.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    public class TextFields
    {
        private readonly List<TextField> _aList;

        public TextFields()
        {
            _aList = new List<TextField>();
        }

        public int Count => _aList.Count;

        public TextField Add()
        {
            var t = new TextField();
            _aList.Add(t);
            return t;
        }

        /// <summary>
        /// Indexes the list directly, so an index outside 0 to Count minus 1 throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public TextField Item(int index)
        {
            return _aList[index];
        }
    }

    public class TextField
    {
        public double X { get; set; }

        public double Y { get; set; }

        public int TextRotation { get; set; }

        public int FontName { get; set; }

        public double Height { get; set; }

        public bool FontBold { get; set; }

        public bool FontItalic { get; set; }

        public bool FontUnderline { get; set; }

        public string Text { get; set; }
    }
}

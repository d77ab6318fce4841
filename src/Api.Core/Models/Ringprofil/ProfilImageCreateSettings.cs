/*
 * Drawing options for profile images, each with a default from its initializer: black lines on a
 * transparent background and a dark gray grid that is shown by default.
 */
using System.Drawing;

namespace Api.Core.Models.Ringprofil
{
    [System.Serializable]
    public class ProfilImageCreateSettings
    {
        public Color LineColor
        {
            get;
            set;
        } = Color.Black;

        public Color BackGround
        {
            get;
            set;
        } = Color.Transparent;

        public Color GridColor
        {
            get;
            set;
        } = Color.DarkGray;

        /// <summary>
        /// No unit or range check applies to LineWidth, GridStep, GridLineWidth or Margin, so zero
        /// or negative values are stored as given.
        /// </summary>
        public double LineWidth
        {
            get;
            set;
        } = 0.04;

        public double GridStep
        {
            get;
            set;
        } = 0.5;

        public double GridLineWidth
        {
            get;
            set;
        } = 0.01;

        public double Margin
        {
            get;
            set;
        } = 0.5;

        /// <summary>
        /// Setting this to false leaves GridColor, GridStep and GridLineWidth at their stored
        /// values.
        /// </summary>
        public bool ShowGrid
        {
            get;
            set;
        } = true;
    }
}

/*
 * Holds a product's codes, names and groupings, and exposes its integer DisplayColour as a Color,
 * packed with alpha in the top byte and blue above green above red.
 */
using System.Drawing;

namespace WelraRix.App.DataObjects
{
    public class ProductCDO
    {
        public int PrimaryKey { get; set; }

        public string ProdCode { get; set; }
        public string ProdName { get; set; }
        public string Grouping1 { get; set; }
        public string Grouping2 { get; set; }
        public int DisplayColour { get; set; }
        public int PluCode { get; set; }
        public string Duration { get; set; }
        public string GkProdCode { get; set; }


        public Color Color
        {
            get
            {
                var iColour = DisplayColour;
                var alpha = (byte)(iColour >> 24);
                var red = (byte)(iColour >> 16);
                var green = (byte)(iColour >> 8);
                var blue = (byte)(iColour >> 0);
                // The stored order is alpha, blue, green, red, so the byte held in red is passed
                // as blue. For example, 0xFF0000FF yields opaque red.
                return Color.FromArgb(alpha, blue, green, red);
            }
            set { DisplayColour = (value.A << 24) | (value.B << 16) | (value.G << 8) | (value.R << 0); }
        }
    }
}

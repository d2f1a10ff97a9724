/*
 * Holds the settings for one watermark and collects them in a list. List_WatermarkParams offers
 * three ways to add an entry: Add appends an empty instance and returns it for the caller to fill
 * in, while Add_Param and Add_Param_I append a filled one. Add_Param_I takes the position as a
 * plain int.
 */
using System.Collections.Generic;

namespace dalrenix.Microsoft.Office
{
    public class WatermarkParams
    {
        /// <summary>
        /// The positions form a 3×3 grid read row by row, left to right: 1–3 are the top row, 4–6
        /// the middle row and 7–9 the bottom row.
        /// </summary>
        public enum EPosition
        {
            TopLeft = 1,
            TopCenter = 2,
            TopRight = 3,
            MiddleLeft = 4,
            MiddleCenter = 5,
            MiddleRight = 6,
            BottomLeft = 7,
            BottomCenter = 8,
            BottomRight = 9
        }

        public const int MinMargin = 25;

        public string text;
        public int placement;             //spôsob placementu watermarku - 1x, viacx, do rohu, ...
        public string fontName;
        public float fontSize;
        public int fontStyle;
        public int r;
        public int g;
        public int b;
        /// <summary>
        /// Alpha is a float here, while both Add_Param methods take it as an int. Word.Watermark
        /// turns it into fill transparency as 1 − a/255.
        /// </summary>
        public float a;
        public EPosition position;
        public float rotation;
    }

    public class List_WatermarkParams
    {
        public List<WatermarkParams> Items = new List<WatermarkParams>();

        public WatermarkParams Add()
        {
            WatermarkParams param = new WatermarkParams();

            Items.Add(param);

            return param;
        }

        public void Add_Param_I(string text, int placement, string fontName, float fontSize, int fontStyle, int r, int g, int b, int a, int position, float rotation)
        {
            // Casting an int outside 1–9 does not fail; it yields an EPosition value with no named
            // member.
            this.Add_Param(text, placement, fontName, fontSize, fontStyle, r, g, b, a, (WatermarkParams.EPosition)position, rotation);
        }

        public void Add_Param(string text, int placement, string fontName, float fontSize, int fontStyle, int r, int g, int b, int a, WatermarkParams.EPosition position, float rotation)
        {
            WatermarkParams watermarkParams = new WatermarkParams
            {
                text = text,
                placement = placement,
                fontName = fontName,
                fontSize = fontSize,
                fontStyle = fontStyle,
                r = r,
                g = g,
                b = b,
                a = a,
                position = position,
                rotation = rotation
            };

            Items.Add(watermarkParams);
        }
    }
}

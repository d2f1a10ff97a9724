/*
 * Holds one watermark's text, font, color, alpha, position and rotation as public fields;
 * EPosition numbers nine page placements starting at 1.
 */
namespace PELROTIX.Integracie.Microsoft.Office
{
	public class WatermarkParams
	{
		public const int MinMargin = 25;
		public enum EPosition
		{
			TopLeft = 1,
			TopCenter,
			TopRight,
			MiddleLeft,
			MiddleCenter,
			MiddleRight,
			BottomLeft,
			BottomCenter,
			BottomRight,
		}

		public string text;
		public int placement;
		public string fontName;
		public float fontSize;
		public int fontStyle;
		public int r;
		public int g;
		public int b;
		public float a;
		public EPosition position;
		public float rotation;
	}
}

/*
 * Collects WatermarkParams in the public Items list, either as a blank entry handed back to the
 * caller or as one built from individual values.
 */
using System.Collections.Generic;

namespace PELROTIX.Integracie.Microsoft.Office
{
	public class List_WatermarkParams
	{
		/// <summary>
		/// The returned entry is the same object stored in Items, so setting its fields changes the
		/// list's entry.
		/// </summary>
		public WatermarkParams Add()
		{
			var o = new WatermarkParams();
			Items.Add(o);
			return o;
		}
		public void Add_Param_I(string text, int placement, string fontName, float fontSize, int fontStyle, int r, int g, int b, int a, int position, float rotation)
		{
			// The integer is cast to EPosition without a range check, so 5 gives MiddleCenter.
			Add_Param(text, placement, fontName, fontSize, fontStyle, r, g, b, a, (WatermarkParams.EPosition)position, rotation);
		}
		public void Add_Param(string text, int placement, string fontName, float fontSize, int fontStyle, int r, int g, int b, int a, WatermarkParams.EPosition position, float rotation)
		{
			WatermarkParams o = new WatermarkParams()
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
				rotation = rotation,
			};
			Items.Add(o);
		}
		public List<WatermarkParams> Items = new List<WatermarkParams>();
	}
}

/*
 * Converts between System.Drawing colors and text and mixes two colors. Blend interpolates each
 * ARGB channel linearly. StringToColor accepts a hex code, a known color name or any other form
 * ColorTranslator.FromHtml parses, and returns null instead of throwing. The last two helpers
 * format a color back as text.
 */
using System;
using System.Text.RegularExpressions;
using System.Drawing;

namespace Garlazo.Tools
{
	public static class ColorTools
	{
		public static Color Blend(Color color1, Color color2, float factor)
		{
			if(factor<0f || factor>1f) throw new ArgumentException("Invalid color blend factor.");

			// Each channel is color1*(1-factor)+color2*factor, truncated. For example, R values
			// 200 and 100 at factor 0.25 give 200*0.75+100*0.25=175.
			return(Color.FromArgb((int)(color1.A*(1f-factor)+color2.A*factor), (int)(color1.R*(1f-factor)+color2.R*factor), (int)(color1.G*(1f-factor)+color2.G*factor), (int)(color1.B*(1f-factor)+color2.B*factor)));
		}

		public static System.Drawing.Color? StringToColor(string colorCode)
		{
			Color? ret=null;
			if(!string.IsNullOrEmpty(colorCode))
			{
				Regex htmlColor=new Regex(@"^\s*#?([0-9a-f]{1,8})\s*$", RegexOptions.IgnoreCase);
				try
				{
					var match=htmlColor.Match(colorCode);
					if(match.Success)
						ret=System.Drawing.ColorTranslator.FromHtml($"#{match.Groups[1].ToString()}");
					else
					{
						ret=System.Drawing.Color.FromName(colorCode);
						// FromName gives all-zero ARGB for a name it doesn't know, so that case
						// falls back to FromHtml. Any exception from parsing becomes null in the
						// catch.
						if(ret.Value.A==0 && ret.Value.R==0 && ret.Value.G==0 && ret.Value.B==0)
							ret=System.Drawing.ColorTranslator.FromHtml(colorCode);
					}
				}
				catch
				{
					ret=null;
				}
			}
			return(ret);
		}

		public static string ColorToString(Color? color) => (color!=null)? ColorTranslator.ToHtml(color.Value): null;

		/// <summary>
		/// Unlike ColorToString, which may return a color name, this drops alpha and always gives
		/// six hex digits: RGB(255,0,16) gives #FF0010.
		/// </summary>
		public static string ColorToHtmlHex(Color color) => "#"+color.R.ToString("X2")+color.G.ToString("X2")+color.B.ToString("X2");
	}
}

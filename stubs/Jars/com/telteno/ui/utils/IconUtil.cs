// Replacement of the Java class com.telteno.ui.utils.IconUtil: asks the icon server for the icon drawn
// for the screen's density, and turns an icon bitmap into a drawable of the size a list shows it at.
using System;

namespace com.telteno.ui.utils {

	public sealed class IconUtil {
		/// <summary>
		/// Inserts "@2x" or "@3x" before the extension of the address's path (at the path's end when it
		/// has none) for a display denser than 1 or 2; a medium-density display takes the address as it is.
		/// </summary>
		public static string addScaleFactorToIconUrl (object context, string url)
		{
			int factor = Math.Min (3, (int) Math.Ceiling (android.content.Context.displayDensity));
			if (factor <= 1)
				return url;
			int end = url.IndexOfAny (new [] { '?', '#' });
			if (end < 0)
				end = url.Length;
			int dot = url.LastIndexOf ('.', end - 1), slash = url.LastIndexOf ('/', end - 1);
			return url.Insert (dot > slash ? dot : end, "@" + factor + "x");
		}

		/// <summary>The bitmap scaled to a square of that many pixels; the round corners and the border are drawing, which the stand-in device does not do.</summary>
		public static android.graphics.drawable.Drawable resizeRoundCornersAndAddBorder (object context, android.graphics.Bitmap bitmap, int size) =>
			new android.graphics.drawable.BitmapDrawable (android.graphics.Bitmap.createScaledBitmap (bitmap, size, size, true));
	}
}

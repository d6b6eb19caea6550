// Stand-in for Android's android.graphics.Bitmap on the Java side: an image that holds only its size;
// nothing is drawn.
namespace android.graphics {

	public sealed class Bitmap {
		readonly int width, height;

		public Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		public int getWidth () => width;
		public int getHeight () => height;

		public static Bitmap createScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight);
	}
}

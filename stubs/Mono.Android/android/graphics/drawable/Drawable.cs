// Stand-in for Android's android.graphics.drawable.Drawable and BitmapDrawable on the Java side: a
// drawable tells its size; a bitmap drawable has its bitmap's size. Nothing is drawn.
namespace android.graphics.drawable {

	public abstract class Drawable {
		public abstract int getIntrinsicWidth ();
		public abstract int getIntrinsicHeight ();
	}

	public class BitmapDrawable : Drawable {
		readonly Bitmap bitmap;

		public BitmapDrawable (Bitmap bitmap) { this.bitmap = bitmap; }

		public override int getIntrinsicWidth () => bitmap.getWidth ();
		public override int getIntrinsicHeight () => bitmap.getHeight ();
	}
}

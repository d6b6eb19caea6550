// The display of the stand-in device: its density, which a test or the example sets (1 on a
// medium-density screen, 2 on an extra-high-density one).
namespace android.content {
	public partial class Context {
		/// <summary>Pixels per density-independent pixel.</summary>
		public static float displayDensity = 1;
	}
}

// Replacement of the Java class com.telteno.ui.BuildConfig: the UI library's build constants, which
// the binding carries as C# constants, so only its constructor is reached from C#.
namespace com.telteno.ui {

	public sealed class BuildConfig {
	}
}

// Replacement of the Java class com.telteno.utils.BuildConfig: the library's build constants, which
// the binding carries as C# constants, so only its constructor is reached from C#.
namespace com.telteno.utils {

	public sealed class BuildConfig {
	}
}

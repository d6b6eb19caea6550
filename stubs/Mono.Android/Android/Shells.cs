// Stand-in binding shells of the Android and Java classes that the bindings name: each wraps the
// Java-side object behind its handle. Members are added where a job calls them.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : Java.Lang.Object {
		/// <summary>
		/// Not abstract here, unlike Mono.Android's Context, so GetObject wraps a Context handle in
		/// this class itself instead of looking for a ContextInvoker. None of these shells override
		/// ThresholdClass, so it stays java/lang/Object's.
		/// </summary>
		public Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object {
		public Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM {
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw=true)]
	public partial class ResolveInfo : Java.Lang.Object {
		public ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : Android.Content.Context {
		public Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public partial class Uri : Java.Lang.Object {
		public Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public partial class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public partial class Drawable : Java.Lang.Object {
		public Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/KeyEvent", DoNotGenerateAcw=true)]
	public partial class KeyEvent : Java.Lang.Object {
		public KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO {
	[Register ("java/io/Writer", DoNotGenerateAcw=true)]
	public partial class Writer : Java.Lang.Object {
		public Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public partial class URL : Java.Lang.Object {
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Math {
	[Register ("java/math/BigDecimal", DoNotGenerateAcw=true)]
	public partial class BigDecimal : Java.Lang.Object {
		public BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json {
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : Java.Lang.Object {
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
namespace Java.IO {
	/// <summary>
	/// Carries no Register attribute, unlike Mono.Android's, which registers it as
	/// java/io/Serializable.
	/// </summary>
	public interface ISerializable : IJavaObject { }
}

// Namespaces that the bindings name in using directives only.
namespace Android.OS { static class __Namespace { } }
namespace Android.Hardware { static class __Namespace { } }
namespace Android.Webkit { static class __Namespace { } }

// Stand-in for Mono.Android's Android.Text interfaces (TextWatcher, NoCopySpan, Editable) and
// Android.Util.IAttributeSet: the types that a text field's listeners and a view's constructors name.
using Android.Runtime;

namespace Android.Text {

	[Register ("android/text/NoCopySpan", DoNotGenerateAcw=true)]
	public interface INoCopySpan : IJavaObject { }

	[Register ("android/text/Editable", DoNotGenerateAcw=true)]
	public interface IEditable : Java.Lang.ICharSequence { }

	[Register ("android/text/TextWatcher", DoNotGenerateAcw=true)]
	public interface ITextWatcher : INoCopySpan {
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (Java.Lang.ICharSequence s, int start, int count, int after);
		void OnTextChanged (Java.Lang.ICharSequence s, int start, int before, int count);
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	public interface IAttributeSet : IJavaObject { }
}

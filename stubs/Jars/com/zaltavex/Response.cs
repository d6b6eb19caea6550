// Replacement of the Java class com.zaltavex.Response: filled in with the gateway client's sending part.
namespace com.zaltavex {
	public class Response { }
}

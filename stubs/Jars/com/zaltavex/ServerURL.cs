// Replacement of the Java class com.zaltavex.ServerURL: a gateway address and how long (in
// milliseconds) the client waits for it.
namespace com.zaltavex {

	public class ServerURL {
		readonly java.net.URL url;
		readonly int timeout;

		public ServerURL (string url, int timeout) : this (new java.net.URL (url), timeout) { }

		public ServerURL (java.net.URL url, int timeout)
		{
			this.url = url;
			this.timeout = timeout;
		}

		public java.net.URL getURL () => url;
		public int getTimeout () => timeout;
	}
}

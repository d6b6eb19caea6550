// Stand-in for RxJava's io.reactivex.Observable on the Java side: an observable of the items it was
// made from, read back with blockingFirst.
using System;
using System.Collections.Generic;

namespace io.reactivex {

	public class Observable {
		readonly List<object> items;

		Observable (IEnumerable<object> items) { this.items = new List<object> (items); }

		public static Observable just (object item) => new Observable (new [] { item });

		/// <summary>The first item emitted; an empty observable throws NoSuchElementException's message.</summary>
		public object blockingFirst () => items.Count > 0 ? items [0] : throw new InvalidOperationException ("java.util.NoSuchElementException");
	}
}

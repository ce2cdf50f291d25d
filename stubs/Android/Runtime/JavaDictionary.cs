// Stands in for Mono.Android's Android.Runtime.JavaDictionary<K,V>: a peer of a java.util.Map,
// whose Java object is a Dictionary<object, object> of Java values in JNIEnv's table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {

		public JavaDictionary () : base (JNIEnv.NewRef (new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) {}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		IDictionary Map => (IDictionary) JNIEnv.Target (Handle);

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IDictionary<K, V>) JNIEnv.GetObject (handle, transfer, typeof (JavaDictionary<K, V>));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary<K, V> map)
				return JNIEnv.NewLocalRef (map.Handle);
			return JNIEnv.NewRef (dictionary.ToDictionary (e => JNIEnv.ToJava (e.Key), e => JNIEnv.ToJava (e.Value)));
		}

		static K Key (object key) => (K) JNIEnv.FromJava (key, typeof (K));
		static V Value (object value) => (V) JNIEnv.FromJava (value, typeof (V));

		public V this [K key] {
			get {
				var k = JNIEnv.ToJava (key);
				if (!Map.Contains (k))
					throw new KeyNotFoundException ();
				return Value (Map [k]);
			}
			set { Map [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value); }
		}

		/// <summary>
		/// Keys and Values are copied lists in this stub, so later changes to the map don't show in
		/// them and changes to them don't reach the map, unlike the real class, whose Keys wraps
		/// the Java key set view.
		/// </summary>
		public ICollection<K> Keys => Map.Keys.Cast<object> ().Select (Key).ToList ();
		public ICollection<V> Values => Map.Values.Cast<object> ().Select (Value).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;

		public void Add (K key, V value)
		{
			var k = JNIEnv.ToJava (key);
			if (Map.Contains (k))
				throw new ArgumentException ("An item with the same key has already been added.");
			Map [k] = JNIEnv.ToJava (value);
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool ContainsKey (K key) => Map.Contains (JNIEnv.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);

		public bool Remove (K key)
		{
			var k = JNIEnv.ToJava (key);
			if (!Map.Contains (k))
				return false;
			Map.Remove (k);
			return true;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var k = JNIEnv.ToJava (key);
			value = Map.Contains (k) ? Value (Map [k]) : default (V);
			return Map.Contains (k);
		}

		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex)
		{
			foreach (var e in this)
				array [arrayIndex++] = e;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> (Key (e.Key), Value (e.Value));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

// Stands in for Mono.Android's Android.Runtime.JavaList and JavaList<T>: peers of a java.util.List,
// whose Java object is a List<object> of Java values in JNIEnv's table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {

		public JavaList () : base (JNIEnv.NewRef (new List<object> ()), JniHandleOwnership.TransferLocalRef) {}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal IList Items => (IList) JNIEnv.Target (Handle);

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList) JNIEnv.GetObject (handle, transfer, typeof (JavaList));
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return JNIEnv.NewLocalRef (list.Handle);
			return JNIEnv.NewRef (items.Cast<object> ().Select (JNIEnv.ToJava).ToList ());
		}

		public object this [int index] {
			get { return JNIEnv.FromJava (Items [index], typeof (object)); }
			set { Items [index] = JNIEnv.ToJava (value); }
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public int Add (object item) => Items.Add (JNIEnv.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (object item) => Items.Contains (JNIEnv.ToJava (item));
		public int IndexOf (object item) => Items.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, object item) => Items.Insert (index, JNIEnv.ToJava (item));
		public void Remove (object item) => Items.Remove (JNIEnv.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {

		public JavaList () {}

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (IList<T>) JNIEnv.GetObject (handle, transfer, typeof (JavaList<T>));
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return JavaList.ToLocalJniHandle (items == null ? null : items as IList ?? items.ToList ());
		}

		public new T this [int index] {
			get { return (T) JNIEnv.FromJava (Items [index], typeof (T)); }
			set { Items [index] = JNIEnv.ToJava (value); }
		}

		public void Add (T item) => Items.Add (JNIEnv.ToJava (item));
		public bool Contains (T item) => Items.Contains (JNIEnv.ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JNIEnv.ToJava (item));

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			RemoveAt (i);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	// Stands in for Mono.Android's JavaCollection<T>: a peer of a java.util.Collection.
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T> {

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The Java object must be a list in this stub, so a handle to any other
		/// java.util.Collection fails this cast, while the real class works on any collection.
		/// </summary>
		IList Items => (IList) JNIEnv.Target (Handle);

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return (ICollection<T>) JNIEnv.GetObject (handle, transfer, typeof (JavaCollection<T>));
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaList.ToLocalJniHandle (items == null ? null : items as IList ?? items.ToList ());
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JNIEnv.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JNIEnv.ToJava (item));

		public bool Remove (T item)
		{
			int i = Items.IndexOf (JNIEnv.ToJava (item));
			if (i < 0)
				return false;
			Items.RemoveAt (i);
			return true;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			foreach (var item in Items)
				yield return (T) JNIEnv.FromJava (item, typeof (T));
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

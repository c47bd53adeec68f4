/*
 * Wraps the Java class org.acra.util.BoundedLinkedList, a subclass of java.util.LinkedList with
 * one type parameter E, so it inherits the list operations of the Java.Util.LinkedList wrapper.
 * The managed type is not generic. It can only be built around an existing Java reference through
 * the protected constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Org.Acra.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='BoundedLinkedList']"
	[global::Android.Runtime.Register ("org/acra/util/BoundedLinkedList", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class BoundedLinkedList : global::Java.Util.LinkedList {
		internal static new IntPtr java_class_handle;

		protected BoundedLinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/util/BoundedLinkedList", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BoundedLinkedList); }
		}

		static IntPtr id_ctor_I;
	}
}

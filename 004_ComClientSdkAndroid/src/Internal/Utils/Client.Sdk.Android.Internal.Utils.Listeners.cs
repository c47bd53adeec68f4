/*
 * Binds the Java Listeners collection, letting .NET code add, remove and iterate listener objects
 * held on the Java side, and also subclass it. Each public virtual member resolves its Java method
 * id once, then calls the Java method directly when the object is exactly Listeners, or
 * nonvirtually on the Java Listeners class when it is a managed subclass. The Get…Handler and n_
 * pairs serve the reverse direction: when Java calls one of these methods on an object backed by a
 * managed subclass, the n_ callback wraps the handles and calls the .NET override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils {
	/// <java-name>
	/// com/client/sdk/android/internal/utils/Listeners
	/// </java-name>
	[global::Java.Interop.JavaTypeParametersAttribute (new string[]{"L extends com.client.sdk.android.internal.utils.BrivadorListener"})]
	[Register ("com/client/sdk/android/internal/utils/Listeners", DoNotGenerateAcw=true)]
	public class Listeners : global::Java.Lang.Object, global::Java.Lang.IIterable
	{
		// The Java class is generic with L bounded by BrivadorListener; the binding erases L to
		// Java.Lang.Object, so listener arguments are typed loosely here. The class reference is
		// looked up on first use and kept in java_class_handle for later calls.
		internal new static IntPtr java_class_handle;
		// FindClass fills java_class_handle on the first access and returns the cached reference
		// afterwards.
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/utils/Listeners", ref java_class_handle);
			}
		}

		// ThresholdClass is the Java Listeners class; the nonvirtual branches in the members below
		// call its implementation.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Listeners); }
		}

		static IntPtr id_isEmpty;
		/// <java-name>
		/// isEmpty
		/// </java-name>
		public virtual bool IsEmpty
		{
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");

				// For example, with a managed subclass that overrides IsEmpty and calls
				// base.IsEmpty, GetType() is the subclass, so the else branch calls
				// Listeners.isEmpty nonvirtually; a virtual call would reach the Java override,
				// which dispatches back into the .NET override and recurses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEmpty", "()Z"));
			}
		}
		private static Delegate cb_isEmpty;
		private static Delegate GetIsEmptyHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		private static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the .NET object behind the Java handle without taking ownership of the
			// reference, then reads the possibly overridden IsEmpty property.
			global::Com.Client.Sdk.Android.Internal.Utils.Listeners __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}


		// Method id of the Java no-argument constructor, shared by every direct construction of
		// Listeners.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/class[@name='Listeners']/constructor[@name='Listeners' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Listeners () /* MethodBuilder.Create */ 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is being wrapped, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java type, created by
				// type and no-argument signature; only the exact Listeners type uses the cached
				// constructor id.
				if (GetType () != typeof (Listeners)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes over the local reference from StartCreateInstance before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Wraps an existing Java Listeners object; transfer says whether this wrapper takes over
		// the reference.
		protected Listeners (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Cached id of the Java add method, resolved against class_ref on first use and reused for
		// direct calls.
		static IntPtr id_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		/// <java-name>
		/// add
		/// </java-name>
		[Register ("add", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V", "GetAdd_Lcom_client_sdk_android_internal_utils_BrivadorListener_Handler")]
		public virtual void Add (global::Java.Lang.Object p0)
		{
			// The Java signature takes a BrivadorListener, so p0 must be an instance of that Java
			// type even though it is declared as Java.Lang.Object.
			const string __id = "add.(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V";
			if (id_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_ == IntPtr.Zero)
				id_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V");

			// Same dispatch rule as IsEmpty; p0 is passed as its JNI handle inside a JValue.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V"), new JValue (p0));
		}
		// Same lazy delegate creation as GetIsEmptyHandler, here for add calls coming from Java.
		private static Delegate cb_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		private static Delegate GetAdd_Lcom_client_sdk_android_internal_utils_BrivadorListener_Handler ()
		{
			if (cb_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_ == null)
				cb_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_client_sdk_android_internal_utils_BrivadorListener_);
			return cb_add_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		}

		private static void n_Add_Lcom_client_sdk_android_internal_utils_BrivadorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Utils.Listeners __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle from Java is wrapped as Java.Lang.Object without ownership
			// before reaching the .NET Add.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}


		// Method id of iterator, which lets Listeners be used as a Java Iterable from .NET.
		static IntPtr id_iterator;
		/// <java-name>
		/// iterator
		/// </java-name>
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			if (id_iterator == IntPtr.Zero)
				id_iterator = JNIEnv.GetMethodID (class_ref, "iterator", "()Ljava/util/Iterator;");

			// The returned iterator is a local reference that GetObject takes over with
			// TransferLocalRef and wraps as IIterator.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_iterator), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
		}
		private static Delegate cb_iterator;
		private static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		private static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Utils.Listeners __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the iterator returned by the .NET
			// override.
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}


		static IntPtr id_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		/// <java-name>
		/// remove
		/// </java-name>
		[Register ("remove", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V", "GetRemove_Lcom_client_sdk_android_internal_utils_BrivadorListener_Handler")]
		public virtual void Remove (global::Java.Lang.Object p0)
		{
			// Remove uses the same dispatch rule as Add, and p0 must also be a BrivadorListener on
			// the Java side.
			const string __id = "remove.(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V";
			if (id_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_ == IntPtr.Zero)
				id_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/client/sdk/android/internal/utils/BrivadorListener;)V"), new JValue (p0));
		}
		private static Delegate cb_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		private static Delegate GetRemove_Lcom_client_sdk_android_internal_utils_BrivadorListener_Handler ()
		{
			if (cb_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_ == null)
				cb_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_);
			return cb_remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_;
		}

		// Called from Java for a managed subclass; it wraps both handles without ownership and
		// forwards them to the .NET Remove.
		private static void n_Remove_Lcom_client_sdk_android_internal_utils_BrivadorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Utils.Listeners __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

	}
}

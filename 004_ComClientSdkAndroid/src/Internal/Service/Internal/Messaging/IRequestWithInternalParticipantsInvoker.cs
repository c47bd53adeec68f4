/*
 * Lets .NET call a Java object that implements the RequestWithInternalParticipants interface
 * through IRequestWithInternalParticipants, using the same wrapping scheme as the assets invoker.
 * Validate checks the handle against the interface before the base constructor adopts it. The
 * constructor then keeps a global reference to the object's runtime class, which AddParticipant
 * uses to look up its method and Dispose later frees. Calls from Java go through n_AddParticipant,
 * which converts the three Java strings and forwards them to the .NET implementation. Calls from
 * .NET build three Java strings and release them afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Service.Internal.Messaging {

	[global::Android.Runtime.Register ("com/client/sdk/android/internal/service/internal/messaging/RequestWithInternalParticipants", DoNotGenerateAcw=true)]
	internal partial class IRequestWithInternalParticipantsInvoker : global::Java.Lang.Object, IRequestWithInternalParticipants {
		/// <summary>
		/// Static reference to the interface class, used only by Validate to test whether an
		/// incoming handle implements it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/internal/service/internal/messaging/RequestWithInternalParticipants");

		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete class, created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRequestWithInternalParticipants GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithInternalParticipants> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the interface throws InvalidCastException naming
			// its real Java class, before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.internal.service.internal.messaging.RequestWithInternalParticipants"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose does not delete the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestWithInternalParticipantsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes back as a local reference that would expire with the JNI
			// frame, so it is promoted to a global one and the local is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestWithInternalParticipantsInvoker); }
		}

		static Delegate cb_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached, so Java's registration of addParticipant always gets
		/// the same delegate.
		/// </summary>
		static Delegate GetAddParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All handles belong to the Java caller, so every conversion uses DoNotTransfer and frees
		/// nothing. Each java.lang.String is copied into a .NET string before the call to the .NET
		/// AddParticipant.
		/// </summary>
		static void n_AddParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithInternalParticipants __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithInternalParticipants> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddParticipant (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field because it is resolved against this object's own class_ref
		/// rather than a shared static class.
		/// </summary>
		IntPtr id_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void AddParticipant (string p0, string p1, string p2)
		{
			if (id_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addParticipant", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each .NET string becomes a new Java local reference. With three arguments, three
			// local references exist during the call, and all three are deleted in the finally
			// block even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Virtual call on the wrapped handle, so the Java object's own addParticipant
				// receives the three strings in order.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}

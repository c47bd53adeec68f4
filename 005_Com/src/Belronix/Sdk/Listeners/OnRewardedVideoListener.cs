/*
 * Bridges a Java rewarded-video listener interface and .NET in both directions through JNI. The
 * invoker wraps a Java object that implements the interface, holding a global reference to its
 * class and resolving method IDs on first use so .NET code can call into Java. Its static n_
 * methods, handed out through cached delegates, are the entry points Java calls: each finds the
 * managed object behind the incoming handle and forwards to the matching interface method. The
 * implementor is a Java peer that turns those incoming calls into .NET events on public
 * EventHandler fields, passing a stored sender. The EventArgs classes carry the callback arguments
 * unchanged as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Belronix.Sdk.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']"
	[Register ("com/belronix/sdk/listeners/OnRewardedVideoListener", DoNotGenerateAcw=true)]
	internal partial class IOnRewardedVideoListenerInvoker : Java.Lang.Object, IOnRewardedVideoListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, taken in the constructor and
		/// released in Dispose; the lazily cached method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnRewardedVideoListener");

		/// <summary>
		/// Supplies the class reference and managed type that the Java.Lang.Object base uses for
		/// this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnRewardedVideoListenerInvoker); }
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so an object that does not
		/// implement the interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		public IOnRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference is promoted to a global one and deleted at once, so class_ref
			// outlives the current JNI frame without holding a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject so callers receive the result typed as the listener
		/// interface.
		/// </summary>
		public static new IOnRewardedVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnRewardedVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnRewardedVideoListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a repeated Dispose skip DeleteGlobalRef rather
		/// than free the same reference twice; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built on first request and reused afterwards, so later requests get the same delegate
		/// without another CreateDelegate call.
		/// </summary>
		static Delegate cb_onRVAdClosed;
		static Delegate GetOnRVAdClosedHandler ()
		{
			if (cb_onRVAdClosed == null)
				cb_onRVAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRVAdClosed);
			return cb_onRVAdClosed;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object; DoNotTransfer leaves
		/// ownership of that reference with the caller while the managed object is found and the
		/// call forwarded.
		/// </summary>
		static void n_OnRVAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRVAdClosed ();
		}

		/// <summary>
		/// Zero means not yet resolved; the ID is looked up on the first call and reused for later
		/// ones on this invoker.
		/// </summary>
		IntPtr id_onRVAdClosed;
		public void OnRVAdClosed ()
		{
			// "()V" is the JNI signature for a method taking no arguments and returning void.
			if (id_onRVAdClosed == IntPtr.Zero)
				id_onRVAdClosed = JNIEnv.GetMethodID (class_ref, "onRVAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRVAdClosed);
		}

		static Delegate cb_onRVAdCredited_I;
		static Delegate GetOnRVAdCredited_IHandler ()
		{
			if (cb_onRVAdCredited_I == null)
				cb_onRVAdCredited_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRVAdCredited_I);
			return cb_onRVAdCredited_I;
		}

		/// <summary>
		/// The int arrives as a JNI primitive and is passed through without conversion.
		/// </summary>
		static void n_OnRVAdCredited_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRVAdCredited (p0);
		}

		IntPtr id_onRVAdCredited_I;

		static Delegate cb_onRVAdOpened;
		static Delegate GetOnRVAdOpenedHandler ()
		{
			if (cb_onRVAdOpened == null)
				cb_onRVAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRVAdOpened);
			return cb_onRVAdOpened;
		}

		static void n_OnRVAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRVAdOpened ();
		}

		IntPtr id_onRVAdOpened;
		public void OnRVAdOpened ()
		{
			if (id_onRVAdOpened == IntPtr.Zero)
				id_onRVAdOpened = JNIEnv.GetMethodID (class_ref, "onRVAdOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRVAdOpened);
		}

		static Delegate cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRVGeneric_Ljava_lang_String_Ljava_lang_String_);
			return cb_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into .NET strings without taking ownership of the caller's
		/// references, then passed in the same order.
		/// </summary>
		static void n_OnRVGeneric_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRVGeneric (p0, p1);
		}

		IntPtr id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_onRVInitFail_Ljava_lang_String_;
		static Delegate GetOnRVInitFail_Ljava_lang_String_Handler ()
		{
			if (cb_onRVInitFail_Ljava_lang_String_ == null)
				cb_onRVInitFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRVInitFail_Ljava_lang_String_);
			return cb_onRVInitFail_Ljava_lang_String_;
		}

		static void n_OnRVInitFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a .NET string before the managed handler sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRVInitFail (p0);
		}

		IntPtr id_onRVInitFail_Ljava_lang_String_;

		static Delegate cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;
		static Delegate GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler ()
		{
			if (cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ == null)
				cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_);
			return cb_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;
		}

		static void n_OnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is mapped to its managed AdUnitsReady wrapper, again without
			// taking ownership of the reference.
			Com.Belronix.Sdk.Data.AdUnitsReady p0 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.AdUnitsReady> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRVInitSuccess (p0);
		}

		IntPtr id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_;

		static Delegate cb_onRVNoMoreOffers;
		static Delegate GetOnRVNoMoreOffersHandler ()
		{
			if (cb_onRVNoMoreOffers == null)
				cb_onRVNoMoreOffers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRVNoMoreOffers);
			return cb_onRVNoMoreOffers;
		}

		static void n_OnRVNoMoreOffers (IntPtr jnienv, IntPtr native__this)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRVNoMoreOffers ();
		}

		IntPtr id_onRVNoMoreOffers;
		/// <summary>
		/// Same lazy-ID pattern as OnRVAdClosed, invoking the Java onRVNoMoreOffers method on the
		/// wrapped object.
		/// </summary>
		public void OnRVNoMoreOffers ()
		{
			if (id_onRVNoMoreOffers == IntPtr.Zero)
				id_onRVNoMoreOffers = JNIEnv.GetMethodID (class_ref, "onRVNoMoreOffers", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRVNoMoreOffers);
		}

		static Delegate cb_onRVShowFail_Ljava_lang_String_;
		static Delegate GetOnRVShowFail_Ljava_lang_String_Handler ()
		{
			if (cb_onRVShowFail_Ljava_lang_String_ == null)
				cb_onRVShowFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRVShowFail_Ljava_lang_String_);
			return cb_onRVShowFail_Ljava_lang_String_;
		}

		static void n_OnRVShowFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnRewardedVideoListener __this = Java.Lang.Object.GetObject<IOnRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as the init-failure string before forwarding.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRVShowFail (p0);
		}

		IntPtr id_onRVShowFail_Ljava_lang_String_;

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']"
	[Register ("mono/com/belronix/sdk/listeners/OnRewardedVideoListenerImplementor")]
	internal sealed class IOnRewardedVideoListenerImplementor : Java.Lang.Object, IOnRewardedVideoListener {

		/// <summary>
		/// Passed as the sender argument of every event this implementor raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java peer and hands its local reference to the base
		/// with ownership, then FinishCreateInstance runs the no-argument constructor on that
		/// handle.
		/// </summary>
		public IOnRewardedVideoListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/listeners/OnRewardedVideoListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		#pragma warning disable 0169

		public EventHandler OnRVAdClosedHandler;
		public void OnRVAdClosed ()
		{
			// Copying the field to a local first means the delegate tested for null is the one
			// invoked, even if the field is cleared in between.
			var __h = OnRVAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<RVAdCreditedEventArgs> OnRVAdCreditedHandler;
		/// <summary>
		/// The credited int reaches subscribers as RVAdCreditedEventArgs.P0.
		/// </summary>
		public void OnRVAdCredited (int p0)
		{
			var __h = OnRVAdCreditedHandler;
			if (__h != null)
				__h (sender, new RVAdCreditedEventArgs (p0));
		}

		public EventHandler OnRVAdOpenedHandler;
		public void OnRVAdOpened ()
		{
			var __h = OnRVAdOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<RVGenericEventArgs> OnRVGenericHandler;
		/// <summary>
		/// The two strings become P0 and P1 in the order received.
		/// </summary>
		public void OnRVGeneric (string p0, string p1)
		{
			var __h = OnRVGenericHandler;
			if (__h != null)
				__h (sender, new RVGenericEventArgs (p0, p1));
		}

		public EventHandler<RVInitFailEventArgs> OnRVInitFailHandler;
		public void OnRVInitFail (string p0)
		{
			var __h = OnRVInitFailHandler;
			if (__h != null)
				__h (sender, new RVInitFailEventArgs (p0));
		}

		public EventHandler<RVInitSuccessEventArgs> OnRVInitSuccessHandler;
		/// <summary>
		/// The AdUnitsReady object is handed to subscribers as is, without copying.
		/// </summary>
		public void OnRVInitSuccess (Com.Belronix.Sdk.Data.AdUnitsReady p0)
		{
			var __h = OnRVInitSuccessHandler;
			if (__h != null)
				__h (sender, new RVInitSuccessEventArgs (p0));
		}

		public EventHandler OnRVNoMoreOffersHandler;
		public void OnRVNoMoreOffers ()
		{
			var __h = OnRVNoMoreOffersHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<RVShowFailEventArgs> OnRVShowFailHandler;
		/// <summary>
		/// The failure string reaches subscribers as RVShowFailEventArgs.P0.
		/// </summary>
		public void OnRVShowFail (string p0)
		{
			var __h = OnRVShowFailHandler;
			if (__h != null)
				__h (sender, new RVShowFailEventArgs (p0));
		}

		#pragma warning restore 0169

		/// <summary>
		/// True only when all eight handler fields are null, for example after the last subscriber
		/// has detached.
		/// </summary>
		internal static bool __IsEmpty (IOnRewardedVideoListenerImplementor value)
		{
			return value.OnRVAdClosedHandler == null && value.OnRVAdCreditedHandler == null && value.OnRVAdOpenedHandler == null && value.OnRVGenericHandler == null && value.OnRVInitFailHandler == null && value.OnRVInitSuccessHandler == null && value.OnRVNoMoreOffersHandler == null && value.OnRVShowFailHandler == null ? true : false;
		}
	}

	/// <summary>
	/// Holds the int from OnRVAdCredited, fixed at construction and readable through P0.
	/// </summary>
	public class RVAdCreditedEventArgs : global::System.EventArgs {
		public RVAdCreditedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the two strings from OnRVGeneric as P0 and P1, fixed at construction.
	/// </summary>
	public class RVGenericEventArgs : global::System.EventArgs {
		public RVGenericEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the string from OnRVInitFail as P0.
	/// </summary>
	public class RVInitFailEventArgs : global::System.EventArgs {
		public RVInitFailEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the AdUnitsReady reference from OnRVInitSuccess as P0; the same object the callback
	/// received.
	/// </summary>
	public class RVInitSuccessEventArgs : global::System.EventArgs {
		public RVInitSuccessEventArgs (Com.Belronix.Sdk.Data.AdUnitsReady p0)
		{
			this.p0 = p0;
		}

		Com.Belronix.Sdk.Data.AdUnitsReady p0;
		public Com.Belronix.Sdk.Data.AdUnitsReady P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the string from OnRVShowFail as P0.
	/// </summary>
	public class RVShowFailEventArgs : global::System.EventArgs {
		public RVShowFailEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}

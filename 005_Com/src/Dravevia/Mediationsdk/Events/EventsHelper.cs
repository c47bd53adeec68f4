/*
 * Makes a Java singleton object callable from managed code, and lets calls made on the Java side
 * reach managed overrides. Instance calls the static Java getInstance and wraps the returned
 * reference. The Notify, Set and Start methods then forward their arguments to the Java method of
 * the same name on that wrapper's Handle. Each forwarding method looks up its JNI method ID
 * against class_ref once and caches it in a static field, turns managed strings into JNI local
 * references, makes the call, then deletes those references. Every method except Start also has a
 * cached delegate, built by a Get…Handler method around a static n_ method, which rebuilds managed
 * arguments from raw JNI values and calls the virtual managed method.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/events/EventsHelper", DoNotGenerateAcw=true)]
	public class EventsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Managed wrapper for the Java class com/dravevia/mediationsdk/events/EventsHelper. It
		/// has no public constructor, so instances come from Instance or from the runtime through
		/// the protected constructor. Each Notify and Set method passes its arguments to the Java
		/// method of the same name with no managed check, so null, empty, zero and negative values
		/// are handled by the Java side. The field hides the base class member with new so that
		/// this class keeps its own cached class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. FindClass writes the handle it
		/// finds into java_class_handle through the ref argument and returns the stored handle on
		/// later reads, so every method-ID lookup in this class shares one cached class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/events/EventsHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to, taken from the
		/// cached class_ref handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to the Java class
		/// held in class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EventsHelper); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference, as GetObject does for Instance and for
		/// the n_ callbacks. transfer tells the base constructor whether the wrapper takes over the
		/// reference or leaves it with the caller. Because there is no public constructor, managed
		/// code cannot create a new Java object through this class.
		/// </summary>
		protected EventsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the static getInstance method; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// Every read goes to Java, and nothing but the method ID is cached on the managed side.
		/// The JNI signature ()L…/EventsHelper; means no arguments and an EventsHelper return.
		/// Managed callers use this value as the target for all the instance methods below.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Events.EventsHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/dravevia/mediationsdk/events/EventsHelper;", "GetGetInstanceHandler")]
			get {
				// Static methods have to be found with GetStaticMethodID, because GetMethodID,
				// used everywhere else in this class, only finds instance methods.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/dravevia/mediationsdk/events/EventsHelper;");
				try {
					// CallStaticObjectMethod returns a JNI local reference. TransferLocalRef gives
					// that reference to GetObject, which takes responsibility for releasing it, so
					// unlike the string arguments elsewhere no DeleteLocalRef follows.
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to notifyGetInstanceEvent; null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_notifyGetInstanceEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NotifyGetInstanceEvent names this method as its handler, so
		/// the runtime looks it up by name when a managed subclass overrides that method. The
		/// delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt; carries the JNI environment, the Java
		/// this and one String reference, which is how a (Ljava/lang/String;)V call arrives from
		/// Java.
		/// </summary>
		static Delegate GetNotifyGetInstanceEvent_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and reused, so every later handler request returns the
			// same delegate object rather than wrapping the n_ method again.
			if (cb_notifyGetInstanceEvent_Ljava_lang_String_ == null)
				cb_notifyGetInstanceEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyGetInstanceEvent_Ljava_lang_String_);
			return cb_notifyGetInstanceEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to notifyGetInstanceEvent and rebuilds managed arguments before
		/// dispatching. jnienv and native__this are raw JNI values, and native_p0 is a String
		/// reference lent by the caller.
		/// </summary>
		static void n_NotifyGetInstanceEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the wrapper
			// only borrows it for this call.
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java String into a managed string, again without taking
			// ownership, since the reference belongs to the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call is what routes a Java-side call into a managed override when the
			// object is a managed subclass.
			__this.NotifyGetInstanceEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for notifyGetInstanceEvent, shared by all instances; zero until the
		/// first call.
		/// </summary>
		static IntPtr id_notifyGetInstanceEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyGetInstanceEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyGetInstanceEvent", "(Ljava/lang/String;)V", "GetNotifyGetInstanceEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyGetInstanceEvent (string p0)
		{
			// On first use the ID is resolved by name and exact JNI signature.
			// (Ljava/lang/String;)V means one String argument and a void return, and any mismatch
			// with the Java declaration makes the lookup fail.
			if (id_notifyGetInstanceEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyGetInstanceEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyGetInstanceEvent", "(Ljava/lang/String;)V");
			// NewString copies p0 into a new Java String and returns a local reference owned by
			// this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Calls the Java method on this wrapper's Handle. The string reference has to stay
			// valid for the whole call, which is why it is deleted only after CallVoidMethod
			// returns.
			JNIEnv.CallVoidMethod (Handle, id_notifyGetInstanceEvent_Ljava_lang_String_, new JValue (native_p0));
			// Releases the local reference. Without this, each call leaves one behind, and on a
			// thread that does not return to Java those references pile up in the JNI local
			// reference table, which has a limited size.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calls to notifyInitInterstitialEvent; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_notifyInitInterstitialEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NotifyInitInterstitialEvent. It has the same
		/// three-IntPtr delegate shape because the Java method also takes a single String.
		/// </summary>
		static Delegate GetNotifyInitInterstitialEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInitInterstitialEvent_Ljava_lang_String_ == null)
				cb_notifyInitInterstitialEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyInitInterstitialEvent_Ljava_lang_String_);
			return cb_notifyInitInterstitialEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for notifyInitInterstitialEvent. The borrowed this and string are
		/// read with DoNotTransfer, then the virtual managed method runs so an override sees the
		/// call.
		/// </summary>
		static void n_NotifyInitInterstitialEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInitInterstitialEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for notifyInitInterstitialEvent, filled on the first call.
		/// </summary>
		static IntPtr id_notifyInitInterstitialEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyInitInterstitialEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyInitInterstitialEvent", "(Ljava/lang/String;)V", "GetNotifyInitInterstitialEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyInitInterstitialEvent (string p0)
		{
			// The lookup uses the same one-String, void-returning signature as
			// NotifyGetInstanceEvent; only the method name differs.
			if (id_notifyInitInterstitialEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyInitInterstitialEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInitInterstitialEvent", "(Ljava/lang/String;)V");
			// New local reference for p0, owned here until the delete below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyInitInterstitialEvent_Ljava_lang_String_, new JValue (native_p0));
			// Freed after the call returns, not before, because Java reads the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for notifyInitOfferwallEvent; null until first requested.
		/// </summary>
		static Delegate cb_notifyInitOfferwallEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for overrides of NotifyInitOfferwallEvent, shaped for one String argument after
		/// the JNI environment and this.
		/// </summary>
		static Delegate GetNotifyInitOfferwallEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInitOfferwallEvent_Ljava_lang_String_ == null)
				cb_notifyInitOfferwallEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyInitOfferwallEvent_Ljava_lang_String_);
			return cb_notifyInitOfferwallEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the JNI this and String argument into managed values, both borrowed, and calls the
		/// virtual NotifyInitOfferwallEvent.
		/// </summary>
		static void n_NotifyInitOfferwallEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInitOfferwallEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyInitOfferwallEvent, resolved lazily.
		/// </summary>
		static IntPtr id_notifyInitOfferwallEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyInitOfferwallEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyInitOfferwallEvent", "(Ljava/lang/String;)V", "GetNotifyInitOfferwallEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyInitOfferwallEvent (string p0)
		{
			// The first call looks the method up against class_ref with the one-String signature.
			if (id_notifyInitOfferwallEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyInitOfferwallEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInitOfferwallEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyInitOfferwallEvent_Ljava_lang_String_, new JValue (native_p0));
			// One local reference is created per call and one is deleted, which keeps the count
			// balanced across repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached handler delegate for notifyInitRewardedVideoEvent.
		/// </summary>
		static Delegate cb_notifyInitRewardedVideoEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyInitRewardedVideoEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInitRewardedVideoEvent_Ljava_lang_String_ == null)
				cb_notifyInitRewardedVideoEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyInitRewardedVideoEvent_Ljava_lang_String_);
			return cb_notifyInitRewardedVideoEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback target for Java calls to notifyInitRewardedVideoEvent, with the same
		/// single-String conversion as the other one-argument notifications.
		/// </summary>
		static void n_NotifyInitRewardedVideoEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInitRewardedVideoEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for notifyInitRewardedVideoEvent.
		/// </summary>
		static IntPtr id_notifyInitRewardedVideoEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyInitRewardedVideoEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyInitRewardedVideoEvent", "(Ljava/lang/String;)V", "GetNotifyInitRewardedVideoEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyInitRewardedVideoEvent (string p0)
		{
			if (id_notifyInitRewardedVideoEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyInitRewardedVideoEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInitRewardedVideoEvent", "(Ljava/lang/String;)V");
			// Converts p0 into a Java String local reference, which becomes the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyInitRewardedVideoEvent_Ljava_lang_String_, new JValue (native_p0));
			// Releases that reference after Java has used it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyInitRewardedVideoResultEvent, whose Java signature adds a
		/// boolean after the String.
		/// </summary>
		static Delegate cb_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape gains a bool after the three IntPtrs, because a JNI boolean arrives
		/// as a plain value, not as a reference.
		/// </summary>
		static Delegate GetNotifyInitRewardedVideoResultEvent_Ljava_lang_String_ZHandler ()
		{
			if (cb_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z == null)
				cb_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NotifyInitRewardedVideoResultEvent_Ljava_lang_String_Z);
			return cb_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p1 is already a managed bool, so only native_p0 needs converting. Nothing is released
		/// here because both references are borrowed.
		/// </summary>
		static void n_NotifyInitRewardedVideoResultEvent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInitRewardedVideoResultEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyInitRewardedVideoResultEvent.
		/// </summary>
		static IntPtr id_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyInitRewardedVideoResultEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyInitRewardedVideoResultEvent", "(Ljava/lang/String;Z)V", "GetNotifyInitRewardedVideoResultEvent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void NotifyInitRewardedVideoResultEvent (string p0, bool p1)
		{
			// The signature (Ljava/lang/String;Z)V decodes as String, boolean, void; Z is the JNI
			// code for boolean.
			if (id_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z == IntPtr.Zero)
				id_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyInitRewardedVideoResultEvent", "(Ljava/lang/String;Z)V");
			// Only the string needs a Java object; the bool is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The JValue arguments follow the signature order, string first and boolean second.
			// For example, ("x", true) passes one String reference followed by the value true.
			JNIEnv.CallVoidMethod (Handle, id_notifyInitRewardedVideoResultEvent_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			// Only one reference was created, so only one delete follows.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyIsRewardedVideoAvailableEvent, a String-plus-boolean method.
		/// </summary>
		static Delegate cb_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetNotifyIsRewardedVideoAvailableEvent_Ljava_lang_String_ZHandler ()
		{
			if (cb_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z == null)
				cb_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NotifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z);
			return cb_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same String-plus-bool conversion as the other Z callbacks, dispatching to
		/// NotifyIsRewardedVideoAvailableEvent.
		/// </summary>
		static void n_NotifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyIsRewardedVideoAvailableEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyIsRewardedVideoAvailableEvent, zero until first looked up.
		/// </summary>
		static IntPtr id_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyIsRewardedVideoAvailableEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyIsRewardedVideoAvailableEvent", "(Ljava/lang/String;Z)V", "GetNotifyIsRewardedVideoAvailableEvent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void NotifyIsRewardedVideoAvailableEvent (string p0, bool p1)
		{
			// Looked up with the (Ljava/lang/String;Z)V signature on the first call.
			if (id_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z == IntPtr.Zero)
				id_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyIsRewardedVideoAvailableEvent", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string reference comes first and the boolean second, matching the signature.
			JNIEnv.CallVoidMethod (Handle, id_notifyIsRewardedVideoAvailableEvent_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			// Releases the one string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyMediationVideoAdRewardedEvent, which takes three Strings and an
		/// int.
		/// </summary>
		static Delegate cb_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is the JNI environment, this, three String references, then an int
		/// passed by value.
		/// </summary>
		static Delegate GetNotifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_NotifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts each of the three borrowed String references to a managed string. p3 needs no
		/// conversion because a JNI int maps directly to a C# int.
		/// </summary>
		static void n_NotifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their positions, so p0 to p2 reach the managed method in the same
			// order Java sent them.
			__this.NotifyMediationVideoAdRewardedEvent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyMediationVideoAdRewardedEvent.
		/// </summary>
		static IntPtr id_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyMediationVideoAdRewardedEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("notifyMediationVideoAdRewardedEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetNotifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void NotifyMediationVideoAdRewardedEvent (string p0, string p1, string p2, int p3)
		{
			if (id_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyMediationVideoAdRewardedEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			// Each string gets its own local reference, so three are live at once during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The JValue order mirrors the signature. For example, ("a", "b", "c", 5) sends the
			// references for "a", "b" and "c", followed by the int 5.
			JNIEnv.CallVoidMethod (Handle, id_notifyMediationVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3));
			// All three references are freed after the call, one delete per NewString above; the
			// int p3 has nothing to free.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Handler cache for notifyPauseEvent, a one-String method.
		/// </summary>
		static Delegate cb_notifyPauseEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyPauseEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyPauseEvent_Ljava_lang_String_ == null)
				cb_notifyPauseEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyPauseEvent_Ljava_lang_String_);
			return cb_notifyPauseEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// The borrowed this and String become managed values before NotifyPauseEvent runs
		/// virtually.
		/// </summary>
		static void n_NotifyPauseEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPauseEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyPauseEvent.
		/// </summary>
		static IntPtr id_notifyPauseEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyPauseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyPauseEvent", "(Ljava/lang/String;)V", "GetNotifyPauseEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyPauseEvent (string p0)
		{
			// Resolved once with the single-String void signature.
			if (id_notifyPauseEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyPauseEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyPauseEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyPauseEvent_Ljava_lang_String_, new JValue (native_p0));
			// The local reference is released after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyProviderVideoAdRewardedEvent, which takes three Strings, an int,
		/// then a fourth String.
		/// </summary>
		static Delegate cb_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape follows the Java parameter order exactly, so the int sits between the
		/// third and fourth String references.
		/// </summary>
		static Delegate GetNotifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_NotifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p3 arrives as a value between the reference arguments; only the four String
		/// references need converting.
		/// </summary>
		static void n_NotifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// p4 is read after p0 to p2, but these conversions are independent, so their order
			// does not matter; only the order of arguments in the next call does.
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.NotifyProviderVideoAdRewardedEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyProviderVideoAdRewardedEvent.
		/// </summary>
		static IntPtr id_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyProviderVideoAdRewardedEvent' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("notifyProviderVideoAdRewardedEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetNotifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void NotifyProviderVideoAdRewardedEvent (string p0, string p1, string p2, int p3, string p4)
		{
			// The signature reads String, String, String, int, String, void. Because the int sits
			// in fourth place, p3 comes before p4 among the JValues.
			if (id_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyProviderVideoAdRewardedEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V");
			// Four local references are created, one for each string; the int needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// For example, ("a", "b", "c", 2, "d") becomes five JValues in that order: four string
			// references and the int 2.
			JNIEnv.CallVoidMethod (Handle, id_notifyProviderVideoAdRewardedEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (p3), new JValue (native_p4));
			// Four deletes, one for each string reference; p3 has no reference to free.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Handler cache for notifyReleaseEvent.
		/// </summary>
		static Delegate cb_notifyReleaseEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyReleaseEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyReleaseEvent_Ljava_lang_String_ == null)
				cb_notifyReleaseEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyReleaseEvent_Ljava_lang_String_);
			return cb_notifyReleaseEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for overrides of notifyReleaseEvent, using the same one-String
		/// conversion.
		/// </summary>
		static void n_NotifyReleaseEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyReleaseEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyReleaseEvent, filled on first use.
		/// </summary>
		static IntPtr id_notifyReleaseEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyReleaseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyReleaseEvent", "(Ljava/lang/String;)V", "GetNotifyReleaseEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyReleaseEvent (string p0)
		{
			if (id_notifyReleaseEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyReleaseEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyReleaseEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyReleaseEvent_Ljava_lang_String_, new JValue (native_p0));
			// One reference is created and one is freed per call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyResumeEvent.
		/// </summary>
		static Delegate cb_notifyResumeEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyResumeEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyResumeEvent_Ljava_lang_String_ == null)
				cb_notifyResumeEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyResumeEvent_Ljava_lang_String_);
			return cb_notifyResumeEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed arguments and calls the virtual NotifyResumeEvent.
		/// </summary>
		static void n_NotifyResumeEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyResumeEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyResumeEvent.
		/// </summary>
		static IntPtr id_notifyResumeEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyResumeEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyResumeEvent", "(Ljava/lang/String;)V", "GetNotifyResumeEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyResumeEvent (string p0)
		{
			if (id_notifyResumeEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyResumeEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyResumeEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyResumeEvent_Ljava_lang_String_, new JValue (native_p0));
			// Frees the string reference once Java has used it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyShowRewardedVideoEvent, which takes two Strings.
		/// </summary>
		static Delegate cb_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Two String references follow the JNI environment and this, giving four IntPtrs in total.
		/// </summary>
		static Delegate GetNotifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are borrowed and copied into managed strings, p0 then p1.
		/// </summary>
		static void n_NotifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyShowRewardedVideoEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyShowRewardedVideoEvent.
		/// </summary>
		static IntPtr id_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyShowRewardedVideoEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyShowRewardedVideoEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyShowRewardedVideoEvent (string p0, string p1)
		{
			// The signature (Ljava/lang/String;Ljava/lang/String;)V means two Strings and a void
			// return.
			if (id_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyShowRewardedVideoEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two local references are live during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The first JValue is p0 and the second is p1, as the signature lists them.
			JNIEnv.CallVoidMethod (Handle, id_notifyShowRewardedVideoEvent_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			// Both references are freed, matching the two NewString calls.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Handler cache for notifyShowRewardedVideoResultEvent, a String plus a boolean.
		/// </summary>
		static Delegate cb_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetNotifyShowRewardedVideoResultEvent_Ljava_lang_String_ZHandler ()
		{
			if (cb_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z == null)
				cb_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NotifyShowRewardedVideoResultEvent_Ljava_lang_String_Z);
			return cb_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only native_p0 is converted; p1 arrives as a bool.
		/// </summary>
		static void n_NotifyShowRewardedVideoResultEvent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyShowRewardedVideoResultEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyShowRewardedVideoResultEvent.
		/// </summary>
		static IntPtr id_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyShowRewardedVideoResultEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyShowRewardedVideoResultEvent", "(Ljava/lang/String;Z)V", "GetNotifyShowRewardedVideoResultEvent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void NotifyShowRewardedVideoResultEvent (string p0, bool p1)
		{
			// Looked up with (Ljava/lang/String;Z)V on the first call.
			if (id_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z == IntPtr.Zero)
				id_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyShowRewardedVideoResultEvent", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The bool goes straight into a JValue, so no reference is created for it.
			JNIEnv.CallVoidMethod (Handle, id_notifyShowRewardedVideoResultEvent_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			// One delete for the one string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyVideoAdClosedEvent.
		/// </summary>
		static Delegate cb_notifyVideoAdClosedEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyVideoAdClosedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyVideoAdClosedEvent_Ljava_lang_String_ == null)
				cb_notifyVideoAdClosedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyVideoAdClosedEvent_Ljava_lang_String_);
			return cb_notifyVideoAdClosedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String callback for notifyVideoAdClosedEvent, dispatching to the virtual managed
		/// method.
		/// </summary>
		static void n_NotifyVideoAdClosedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoAdClosedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyVideoAdClosedEvent.
		/// </summary>
		static IntPtr id_notifyVideoAdClosedEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyVideoAdClosedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyVideoAdClosedEvent", "(Ljava/lang/String;)V", "GetNotifyVideoAdClosedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyVideoAdClosedEvent (string p0)
		{
			if (id_notifyVideoAdClosedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyVideoAdClosedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyVideoAdClosedEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyVideoAdClosedEvent_Ljava_lang_String_, new JValue (native_p0));
			// Frees the string reference once the call is done.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyVideoAdOpenedEvent.
		/// </summary>
		static Delegate cb_notifyVideoAdOpenedEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyVideoAdOpenedEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyVideoAdOpenedEvent_Ljava_lang_String_ == null)
				cb_notifyVideoAdOpenedEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyVideoAdOpenedEvent_Ljava_lang_String_);
			return cb_notifyVideoAdOpenedEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String callback for notifyVideoAdOpenedEvent, dispatching to the virtual managed
		/// method.
		/// </summary>
		static void n_NotifyVideoAdOpenedEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoAdOpenedEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyVideoAdOpenedEvent.
		/// </summary>
		static IntPtr id_notifyVideoAdOpenedEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyVideoAdOpenedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyVideoAdOpenedEvent", "(Ljava/lang/String;)V", "GetNotifyVideoAdOpenedEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyVideoAdOpenedEvent (string p0)
		{
			if (id_notifyVideoAdOpenedEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyVideoAdOpenedEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyVideoAdOpenedEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyVideoAdOpenedEvent_Ljava_lang_String_, new JValue (native_p0));
			// Releases the reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyVideoAvailabilityChangedEvent, a String plus a boolean.
		/// </summary>
		static Delegate cb_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetNotifyVideoAvailabilityChangedEvent_Ljava_lang_String_ZHandler ()
		{
			if (cb_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z == null)
				cb_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_NotifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z);
			return cb_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the String; the boolean needs no conversion.
		/// </summary>
		static void n_NotifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoAvailabilityChangedEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyVideoAvailabilityChangedEvent.
		/// </summary>
		static IntPtr id_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyVideoAvailabilityChangedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyVideoAvailabilityChangedEvent", "(Ljava/lang/String;Z)V", "GetNotifyVideoAvailabilityChangedEvent_Ljava_lang_String_ZHandler")]
		public virtual unsafe void NotifyVideoAvailabilityChangedEvent (string p0, bool p1)
		{
			if (id_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z == IntPtr.Zero)
				id_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyVideoAvailabilityChangedEvent", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string reference comes first, then the bool, matching (Ljava/lang/String;Z)V.
			JNIEnv.CallVoidMethod (Handle, id_notifyVideoAvailabilityChangedEvent_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			// One delete for the one reference created above.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyVideoEndEvent.
		/// </summary>
		static Delegate cb_notifyVideoEndEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyVideoEndEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyVideoEndEvent_Ljava_lang_String_ == null)
				cb_notifyVideoEndEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyVideoEndEvent_Ljava_lang_String_);
			return cb_notifyVideoEndEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String callback for notifyVideoEndEvent.
		/// </summary>
		static void n_NotifyVideoEndEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoEndEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyVideoEndEvent.
		/// </summary>
		static IntPtr id_notifyVideoEndEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyVideoEndEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyVideoEndEvent", "(Ljava/lang/String;)V", "GetNotifyVideoEndEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyVideoEndEvent (string p0)
		{
			if (id_notifyVideoEndEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyVideoEndEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyVideoEndEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyVideoEndEvent_Ljava_lang_String_, new JValue (native_p0));
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for notifyVideoStartEvent.
		/// </summary>
		static Delegate cb_notifyVideoStartEvent_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetNotifyVideoStartEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyVideoStartEvent_Ljava_lang_String_ == null)
				cb_notifyVideoStartEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyVideoStartEvent_Ljava_lang_String_);
			return cb_notifyVideoStartEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// One-String callback for notifyVideoStartEvent.
		/// </summary>
		static void n_NotifyVideoStartEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoStartEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyVideoStartEvent.
		/// </summary>
		static IntPtr id_notifyVideoStartEvent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='notifyVideoStartEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyVideoStartEvent", "(Ljava/lang/String;)V", "GetNotifyVideoStartEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyVideoStartEvent (string p0)
		{
			if (id_notifyVideoStartEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyVideoStartEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyVideoStartEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_notifyVideoStartEvent_Ljava_lang_String_, new JValue (native_p0));
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for setBackupThreshold, whose only argument is an int.
		/// </summary>
		static Delegate cb_setBackupThreshold_I;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Action&lt;IntPtr, IntPtr, int&gt; has no String reference, only the
		/// int value after the JNI environment and this.
		/// </summary>
		static Delegate GetSetBackupThreshold_IHandler ()
		{
			if (cb_setBackupThreshold_I == null)
				cb_setBackupThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackupThreshold_I);
			return cb_setBackupThreshold_I;
		}

		/// <summary>
		/// No string conversion is needed; only the this reference is wrapped before the int is
		/// passed on.
		/// </summary>
		static void n_SetBackupThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackupThreshold (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackupThreshold, signature (I)V.
		/// </summary>
		static IntPtr id_setBackupThreshold_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='setBackupThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackupThreshold", "(I)V", "GetSetBackupThreshold_IHandler")]
		public virtual unsafe void SetBackupThreshold (int p0)
		{
			if (id_setBackupThreshold_I == IntPtr.Zero)
				id_setBackupThreshold_I = JNIEnv.GetMethodID (class_ref, "setBackupThreshold", "(I)V");
			// The int goes into the JValue as it is. No local references are created, so nothing
			// needs deleting afterwards.
			JNIEnv.CallVoidMethod (Handle, id_setBackupThreshold_I, new JValue (p0));
		}

		/// <summary>
		/// Handler cache for setEventsUrl, which takes a String and an android.content.Context.
		/// </summary>
		static Delegate cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		#pragma warning disable 0169
		/// <summary>
		/// There are two IntPtrs after the environment and this: one String reference and one
		/// Context reference.
		/// </summary>
		static Delegate GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_);
			return cb_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SetEventsUrl_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Context reference is wrapped with GetObject rather than GetString because it is
			// an object, not a string. DoNotTransfer again leaves the reference with the caller.
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetEventsUrl (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setEventsUrl.
		/// </summary>
		static IntPtr id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='setEventsUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V", "GetSetEventsUrl_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SetEventsUrl (string p0, global::Android.Content.Context p1)
		{
			// The signature (Ljava/lang/String;Landroid/content/Context;)V means a String and a
			// Context, with a void return.
			if (id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setEventsUrl", "(Ljava/lang/String;Landroid/content/Context;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Context is passed through its existing Java handle by JValue, so no new
			// reference is made for it.
			JNIEnv.CallVoidMethod (Handle, id_setEventsUrl_Ljava_lang_String_Landroid_content_Context_, new JValue (native_p0), new JValue (p1));
			// Only the String reference was created here, so only it is deleted; the Context's
			// reference belongs to its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler cache for setIsEventsEnabled, which takes only a boolean.
		/// </summary>
		static Delegate cb_setIsEventsEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetIsEventsEnabled_ZHandler ()
		{
			if (cb_setIsEventsEnabled_Z == null)
				cb_setIsEventsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEventsEnabled_Z);
			return cb_setIsEventsEnabled_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; only this is wrapped.
		/// </summary>
		static void n_SetIsEventsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsEventsEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setIsEventsEnabled, signature (Z)V.
		/// </summary>
		static IntPtr id_setIsEventsEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='setIsEventsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsEventsEnabled", "(Z)V", "GetSetIsEventsEnabled_ZHandler")]
		public virtual unsafe void SetIsEventsEnabled (bool p0)
		{
			if (id_setIsEventsEnabled_Z == IntPtr.Zero)
				id_setIsEventsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEventsEnabled", "(Z)V");
			// The value is passed directly, and no cleanup is needed.
			JNIEnv.CallVoidMethod (Handle, id_setIsEventsEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// Handler cache for setMaxNumberOfEvents, which takes only an int.
		/// </summary>
		static Delegate cb_setMaxNumberOfEvents_I;
		#pragma warning disable 0169
		static Delegate GetSetMaxNumberOfEvents_IHandler ()
		{
			if (cb_setMaxNumberOfEvents_I == null)
				cb_setMaxNumberOfEvents_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfEvents_I);
			return cb_setMaxNumberOfEvents_I;
		}

		/// <summary>
		/// Wraps this and forwards the int unchanged.
		/// </summary>
		static void n_SetMaxNumberOfEvents_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Events.EventsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Events.EventsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxNumberOfEvents (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaxNumberOfEvents, signature (I)V.
		/// </summary>
		static IntPtr id_setMaxNumberOfEvents_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='setMaxNumberOfEvents' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxNumberOfEvents", "(I)V", "GetSetMaxNumberOfEvents_IHandler")]
		public virtual unsafe void SetMaxNumberOfEvents (int p0)
		{
			if (id_setMaxNumberOfEvents_I == IntPtr.Zero)
				id_setMaxNumberOfEvents_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfEvents", "(I)V");
			// No references are created, so none are freed.
			JNIEnv.CallVoidMethod (Handle, id_setMaxNumberOfEvents_I, new JValue (p0));
		}

		/// <summary>
		/// Method ID for start. Unlike every other forwarding method here, Start has no cb_
		/// delegate and no n_ method.
		/// </summary>
		static IntPtr id_start_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.events']/class[@name='EventsHelper']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("start", "(Landroid/content/Context;)V", "")]
		public virtual unsafe void Start (global::Android.Content.Context p0)
		{
			// The empty third argument of Start's Register attribute names no handler, so no path
			// here lets a Java call to start reach a managed override of Start.
			if (id_start_Landroid_content_Context_ == IntPtr.Zero)
				id_start_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/content/Context;)V");
			// The Context is passed through its own handle, as in SetEventsUrl, so no local
			// reference is made and none is deleted.
			JNIEnv.CallVoidMethod (Handle, id_start_Landroid_content_Context_, new JValue (p0));
		}

	}
}

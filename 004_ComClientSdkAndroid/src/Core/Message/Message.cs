/*
 * Exposes a Java message class and its nested Java enum to C# by forwarding each bound property
 * and method over JNI to the Java object behind Handle. Each member looks up its JNI field or
 * method ID on first use, keeps it in a static IntPtr, and wraps returned local references in
 * managed objects that take them over. Calls in the other direction, from Java into a managed
 * subclass that overrides a member, arrive at the static n_ callbacks, which rebuild the managed
 * instance from its handle and run the C# override. Every ID lookup is made against class_ref, so
 * the Java class is resolved before any member works.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']"
	[global::Android.Runtime.Register("com/client/sdk/android/core/message/Message", DoNotGenerateAcw=true)]
	public abstract class Message : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']"
		[global::Android.Runtime.Register("com/client/sdk/android/core/message/Message$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum
		{
			/// <summary>
			/// JNI field ID of the Delivered constant. IntPtr.Zero means it has not been looked up
			/// yet. Once set, it is reused for the rest of the process, because a JNI field ID
			/// stays valid while its class is loaded.
			/// </summary>
			static IntPtr Delivered_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='Delivered']"
			[Register ("Delivered")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State Delivered {
				// The static field is read from Java on every access and the resulting wrapper is
				// not cached, so only the ID lookup is paid once.
				get {
					if (Delivered_jfieldId == IntPtr.Zero)
						Delivered_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Delivered", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Delivered_jfieldId);
					// TransferLocalRef gives the local reference from GetStaticObjectField to the
					// wrapper, which releases it. __ret must not be used after this call.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant keeps its own cached ID because each field name resolves to a
			/// different ID. The descriptor names the enum type itself, so JNI rejects the lookup
			/// if the Java field has any other type.
			/// </summary>
			static IntPtr Failed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='Failed']"
			[Register ("Failed")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State Failed {
				get {
					if (Failed_jfieldId == IntPtr.Zero)
						Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy pattern as the constants above: zero until the first read of FailedOnHold,
			/// then the fixed ID of that static field.
			/// </summary>
			static IntPtr FailedOnHold_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='FailedOnHold']"
			[Register ("FailedOnHold")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State FailedOnHold {
				get {
					// The name passed to GetStaticFieldID must match the Java field exactly,
					// including case. "FailedOnHold" would not resolve as "failedOnHold".
					if (FailedOnHold_jfieldId == IntPtr.Zero)
						FailedOnHold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FailedOnHold", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FailedOnHold_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for FailedToSend. Its first read pays for the lookup, and every later read
			/// goes straight to GetStaticObjectField.
			/// </summary>
			static IntPtr FailedToSend_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='FailedToSend']"
			[Register ("FailedToSend")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State FailedToSend {
				get {
					if (FailedToSend_jfieldId == IntPtr.Zero)
						FailedToSend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FailedToSend", "Lcom/client/sdk/android/core/message/Message$State;");
					// Each read returns a managed wrapper for the Java constant. Only the field ID
					// is kept here, never the constant itself.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FailedToSend_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for NotRead. Like every constant here, it starts at zero and is filled by
			/// the first getter call.
			/// </summary>
			static IntPtr NotRead_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='NotRead']"
			[Register ("NotRead")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State NotRead {
				get {
					if (NotRead_jfieldId == IntPtr.Zero)
						NotRead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotRead", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotRead_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for NotSent, filled on first access and never reset afterwards.
			/// </summary>
			static IntPtr NotSent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='NotSent']"
			[Register ("NotSent")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State NotSent {
				get {
					if (NotSent_jfieldId == IntPtr.Zero)
						NotSent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSent", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotSent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for the Read constant. The C# property shares the Java field's name because
			/// the Register attribute maps it by that name.
			/// </summary>
			static IntPtr Read_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='Read']"
			[Register ("Read")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State Read {
				get {
					if (Read_jfieldId == IntPtr.Zero)
						Read_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Read", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Read_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for Rejected, filled lazily by its getter below.
			/// </summary>
			static IntPtr Rejected_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='Rejected']"
			[Register ("Rejected")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State Rejected {
				get {
					if (Rejected_jfieldId == IntPtr.Zero)
						Rejected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rejected", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rejected_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for Sent. Reading Sent before any other State member also triggers
			/// class_ref's first FindClass.
			/// </summary>
			static IntPtr Sent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='Sent']"
			[Register ("Sent")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State Sent {
				get {
					if (Sent_jfieldId == IntPtr.Zero)
						Sent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sent", "Lcom/client/sdk/android/core/message/Message$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID cache for SentToServer, the last of the ten constants bound in this class.
			/// </summary>
			static IntPtr SentToServer_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message.State']/field[@name='SentToServer']"
			[Register ("SentToServer")]
			public static global::Com.Client.Sdk.Android.Core.Message.Message.State SentToServer {
				get {
					if (SentToServer_jfieldId == IntPtr.Zero)
						SentToServer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SentToServer", "Lcom/client/sdk/android/core/message/Message$State;");
					// The same two-step read as the other constants: resolve the cached field ID,
					// then fetch the current object in that Java static field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SentToServer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference once FindClass has resolved the Java enum class.
			/// FindClass takes it by ref so that later calls return this handle instead of
			/// searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every ID lookup and static call in State goes through this property. Whichever
			/// member is touched first pays for resolving the class, and all the others reuse the
			/// result.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/core/message/Message$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the runtime and the instance members which Java class counts as this binding's
			/// own class.
			/// </summary>
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			/// <summary>
			/// The managed type that counts as the binding itself. It is compared with GetType() to
			/// choose between a virtual and a non-virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType { get { return typeof (State); } }

			/// <summary>
			/// Cached method ID for the instance method greaterThan, which takes another State.
			/// </summary>
			static IntPtr id_greaterThan_Lcom_client_sdk_android_core_message_Message_State_;

			/// <summary>
			/// The signature declares a boxed java.lang.Integer return, not a primitive int, so the
			/// managed result is a Java.Lang.Integer wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("greaterThan", "(Lcom/client/sdk/android/core/message/Message$State;)Ljava/lang/Integer;", "")]
			public global::Java.Lang.Integer GreaterThan (global::Com.Client.Sdk.Android.Core.Message.Message.State state)
			{
				if (id_greaterThan_Lcom_client_sdk_android_core_message_Message_State_ == IntPtr.Zero)
					id_greaterThan_Lcom_client_sdk_android_core_message_Message_State_ = JNIEnv.GetMethodID (class_ref, "greaterThan", "(Lcom/client/sdk/android/core/message/Message$State;)Ljava/lang/Integer;");
				// The other constant is passed as a JValue holding its handle. GetObject returns
				// null when Java returns a null Integer, so callers must check before reading
				// IntValue().
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_greaterThan_Lcom_client_sdk_android_core_message_Message_State_, new JValue (state)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "greaterThan", "(Lcom/client/sdk/android/core/message/Message$State;)Ljava/lang/Integer;"), new JValue (state)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the static valueOf(String) on the enum class, looked up the first time
			/// ValueOf runs.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/client/sdk/android/core/message/Message$State;", "")]
			public static unsafe global::Com.Client.Sdk.Android.Core.Message.Message.State ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/client/sdk/android/core/message/Message$State;");
				// The managed name is turned into a new Java string. This local reference belongs
				// to this method and must be deleted after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				// Java's enum valueOf accepts only an exact, case-sensitive constant name such as
				// "Sent", and throws for any other text, including an empty string. The returned
				// reference is transferred to the wrapper.
				global::Com.Client.Sdk.Android.Core.Message.Message.State __ret = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				// Only native_name needs explicit deletion, because the result's local reference
				// was already handed to the wrapper by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_name);
				// The result is a wrapper around one of the same Java enum constants exposed by
				// the static properties above.
				return __ret;
			}

			/// <summary>
			/// Cached ID of the static values() method on the enum class.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/client/sdk/android/core/message/Message$State;", "")]
			public static unsafe global::Com.Client.Sdk.Android.Core.Message.Message.State[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/client/sdk/android/core/message/Message$State;");
				// values() hands back a Java array. GetArray takes ownership of that array's local
				// reference and converts it to a managed State[] in the order Java declares the
				// constants.
				return (global::Com.Client.Sdk.Android.Core.Message.Message.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Client.Sdk.Android.Core.Message.Message.State));
			}

			/// <summary>
			/// Wraps a Java reference supplied by the runtime or by the getters above. Because it
			/// is internal, code outside this assembly gets State objects only through the
			/// constants, ValueOf, Values or members that return a State.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Method ID of the Java class's no-argument constructor, used when the constructor below
		/// creates the Java object from class_ref.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/constructor[@name='Message' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Message () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set when the base constructor returns, a Java object already
			// backs this instance. Returning here keeps a second Java object from being created
			// for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance receives the subclass type, so the
				// new Java object belongs to the Java class registered for that subclass. That
				// class routes overridden members back to the C# overrides.
				if (GetType () != typeof (Message)) {
					// TransferLocalRef lets SetHandle turn the new local reference into the handle
					// this wrapper owns. From this point the instance has a live Java peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the "()V" Java constructor on the object allocated
					// above. Both steps are needed, and allocation must come first.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java Message reference. transfer decides whether this wrapper takes
		/// over and releases the passed reference or leaves it with the caller. No Java constructor
		/// runs on this path.
		/// </summary>
		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Message's own global class reference, kept apart from State's because the nested enum is
		/// a separate Java class with its own handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up by its JNI name, with slashes instead of dots. The first
				// successful lookup is stored in java_class_handle for all later calls.
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/Message", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by every instance member. When GetType() differs from the
		/// threshold type, calls are bound to this Java class non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as the binding itself, compared with GetType() in every
		/// member below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		/// <summary>
		/// Holds the delegate Java invokes for getAssets on a managed subclass. The static field
		/// keeps the delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAssets;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Assets' getter, and used when a
		/// managed subclass overriding Assets is registered with Java. CreateDelegate wraps
		/// n_GetAssets so that managed exceptions are handled before they reach the Java caller.
		/// </summary>
		static Delegate GetGetAssetsHandler ()
		{
			if (cb_getAssets == null)
				cb_getAssets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssets);
			return cb_getAssets;
		}

		static IntPtr n_GetAssets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller for this call. The
			// wrapper looked up or created here must not release it.
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's list can be any IList<Asset>. ToLocalJniHandle produces a Java List
			// local reference, which becomes the value Java receives from getAssets.
			return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.ToLocalJniHandle (__this.Assets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the getter; Assets has no setter, so no setter ID exists.
		/// </summary>
		static IntPtr id_getAssets;
		public virtual global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> Assets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getAssets' and count(parameter)=0]"
			[Register ("getAssets", "()Ljava/util/List;", "GetGetAssetsHandler")]
			get {
				// The lookup is made against class_ref, not the subclass's Java class, so the
				// cached ID always refers to Message's own getAssets.
				if (id_getAssets == IntPtr.Zero)
					id_getAssets = JNIEnv.GetMethodID (class_ref, "getAssets", "()Ljava/util/List;");
				try {
					// The Java List comes back as an IList<Asset> backed by a JavaList.
					// TransferLocalRef gives that wrapper the returned local reference, so the
					// getter itself frees nothing.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAssets), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssets", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getBody overrides, created once by the handler method below and
		/// then reused.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Body. It finds the managed object for
		/// native__this and reads the property, which dispatches to the override.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the override's value. Its local reference goes
			// back to Java as the getBody result, so it is not deleted here.
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		static Delegate cb_setBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBody_Ljava_lang_String_Handler ()
		{
			if (cb_setBody_Ljava_lang_String_ == null)
				cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_lang_String_);
			return cb_setBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setBody on a managed subclass. It rebuilds the managed string
		/// argument and assigns it through the virtual property.
		/// </summary>
		static void n_SetBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java string owned by its caller. GetString only reads its
			// characters into a new managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBody;
		static IntPtr id_setBody_Ljava_lang_String_;
		/// <summary>
		/// Every get and set goes straight to Java's getBody and setBody. Nothing is stored on the
		/// managed side, so two reads can differ if Java code changes the value in between.
		/// </summary>
		public virtual unsafe string Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				try {
					// For the exact binding type, CallObjectMethod dispatches virtually in Java.
					// For a managed subclass, the call is bound to Message's Java method, so a C#
					// override calling base.Body reaches Java instead of re-entering itself
					// through the subclass's Java peer. That path looks up the method ID again on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is cached separately from the getter's because Java's getBody
				// and setBody are distinct methods with different signatures.
				if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
				// A Java string local reference is created before the call and must outlive it.
				// This is why the call sits inside try and the deletion sits in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBody_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// This runs even if the Java setter throws. Without it, frequent assignments
					// would pile up local references in the calling thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getConversationId overrides, created lazily like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Reads ConversationId through the managed override and returns a fresh Java string local
		/// reference as Java's result.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		static Delegate cb_setConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationId_Ljava_lang_String_ == null)
				cb_setConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationId_Ljava_lang_String_);
			return cb_setConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's setConversationId argument without taking ownership, converts it, and
		/// stores it through the virtual property so a subclass override sees it.
		/// </summary>
		static void n_SetConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getConversationId;
		static IntPtr id_setConversationId_Ljava_lang_String_;
		/// <summary>
		/// Proxies getConversationId and setConversationId. Like Body, it keeps no managed copy of
		/// the value.
		/// </summary>
		public virtual unsafe string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getConversationId' and count(parameter)=0]"
			[Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				try {
					// A managed subclass gets the non-virtual call, bound to Message's Java
					// implementation. The cached ID is used only on the virtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConversationId", "(Ljava/lang/String;)V", "GetSetConversationId_Ljava_lang_String_Handler")]
			set {
				if (id_setConversationId_Ljava_lang_String_ == IntPtr.Zero)
					id_setConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationId", "(Ljava/lang/String;)V");
				// The string value is marshalled to a Java local reference, used for exactly one
				// call, and deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConversationId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for isMML overrides. Its delegate type returns bool, not IntPtr,
		/// because the Java result is a primitive.
		/// </summary>
		static Delegate cb_isMML;
#pragma warning disable 0169
		static Delegate GetIsMMLHandler ()
		{
			if (cb_isMML == null)
				cb_isMML = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMML);
			return cb_isMML;
		}

		/// <summary>
		/// The override's bool goes back to Java as a JNI boolean. Unlike the string members, no
		/// reference has to be created or released.
		/// </summary>
		static bool n_IsMML (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMML;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isMML with the "()Z" signature, meaning no arguments and a primitive
		/// boolean result.
		/// </summary>
		static IntPtr id_isMML;
		public virtual bool IsMML {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='isMML' and count(parameter)=0]"
			[Register ("isMML", "()Z", "GetIsMMLHandler")]
			get {
				if (id_isMML == IntPtr.Zero)
					id_isMML = JNIEnv.GetMethodID (class_ref, "isMML", "()Z");
				try {
					// CallBooleanMethod returns a plain bool with no local reference attached, so
					// this getter has nothing to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMML);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMML", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMessageId overrides.
		/// </summary>
		static Delegate cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MessageId is sent back to Java as a new string local reference, which
			// the Java caller then owns.
			return JNIEnv.NewString (__this.MessageId);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageId_Ljava_lang_String_ == null)
				cb_setMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageId_Ljava_lang_String_);
			return cb_setMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setMessageId argument is read without taking ownership and assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageId;
		static IntPtr id_setMessageId_Ljava_lang_String_;
		/// <summary>
		/// Proxies getMessageId and setMessageId on the Java object. Values pass through unchanged
		/// in both directions.
		/// </summary>
		public virtual unsafe string MessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getMessageId' and count(parameter)=0]"
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
				try {
					// The same threshold check as the other members: virtual dispatch for the
					// binding type itself, a non-virtual call to Message's Java method for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageId", "(Ljava/lang/String;)V", "GetSetMessageId_Ljava_lang_String_Handler")]
			set {
				if (id_setMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageId", "(Ljava/lang/String;)V");
				// The new Java string's local reference is deleted in the finally block below,
				// after the Java call returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMessageId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getMessageType overrides.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// Returns the override's MessageType to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageType);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageType_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageType_Ljava_lang_String_ == null)
				cb_setMessageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageType_Ljava_lang_String_);
			return cb_setMessageType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's setMessageType argument to a managed string and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetMessageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageType;
		static IntPtr id_setMessageType_Ljava_lang_String_;
		/// <summary>
		/// A free-form string property; nothing here checks or normalizes the value before it
		/// reaches Java.
		/// </summary>
		public virtual unsafe string MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()Ljava/lang/String;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Ljava/lang/String;");
				try {
					// GetString takes the returned local reference and releases it after copying
					// the characters into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageType", "(Ljava/lang/String;)V", "GetSetMessageType_Ljava_lang_String_Handler")]
			set {
				if (id_setMessageType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageType", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMessageType_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageType", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRawBody overrides. Only a getter exists for RawBody, so no
		/// setter delegate is declared.
		/// </summary>
		static Delegate cb_getRawBody;
#pragma warning disable 0169
		static Delegate GetGetRawBodyHandler ()
		{
			if (cb_getRawBody == null)
				cb_getRawBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawBody);
			return cb_getRawBody;
		}

		/// <summary>
		/// The override's RawBody value becomes a new Java string returned to the Java caller.
		/// </summary>
		static IntPtr n_GetRawBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RawBody);
		}
#pragma warning restore 0169

		static IntPtr id_getRawBody;
		/// <summary>
		/// Only a getter is bound, so RawBody cannot be assigned from C#. It reads whatever Java's
		/// getRawBody returns, which may differ from Body.
		/// </summary>
		public virtual unsafe string RawBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getRawBody' and count(parameter)=0]"
			[Register ("getRawBody", "()Ljava/lang/String;", "GetGetRawBodyHandler")]
			get {
				if (id_getRawBody == IntPtr.Zero)
					id_getRawBody = JNIEnv.GetMethodID (class_ref, "getRawBody", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type, non-virtual call on Message's Java class
					// for a managed subclass, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRawBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRawBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSenderDisplayName overrides.
		/// </summary>
		static Delegate cb_getSenderDisplayName;
#pragma warning disable 0169
		static Delegate GetGetSenderDisplayNameHandler ()
		{
			if (cb_getSenderDisplayName == null)
				cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderDisplayName);
			return cb_getSenderDisplayName;
		}

		/// <summary>
		/// Returns SenderDisplayName from the managed override to Java as a new string local
		/// reference.
		/// </summary>
		static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderDisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderDisplayName_Ljava_lang_String_ == null)
				cb_setSenderDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderDisplayName_Ljava_lang_String_);
			return cb_setSenderDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument stays owned by the caller; only its characters are copied into p0
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetSenderDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderDisplayName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSenderDisplayName;
		static IntPtr id_setSenderDisplayName_Ljava_lang_String_;
		/// <summary>
		/// Proxies the sender display name to and from the Java object without keeping it on the
		/// managed side.
		/// </summary>
		public virtual unsafe string SenderDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getSenderDisplayName' and count(parameter)=0]"
			[Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
			get {
				if (id_getSenderDisplayName == IntPtr.Zero)
					id_getSenderDisplayName = JNIEnv.GetMethodID (class_ref, "getSenderDisplayName", "()Ljava/lang/String;");
				try {
					// Cached ID on the virtual path; the non-virtual path resolves
					// getSenderDisplayName against ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSenderDisplayName", "(Ljava/lang/String;)V", "GetSetSenderDisplayName_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderDisplayName", "(Ljava/lang/String;)V");
				// The value is marshalled into a Java local reference that is released in finally
				// after setSenderDisplayName returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSenderDisplayName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderDisplayName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSenderInternalUserId overrides.
		/// </summary>
		static Delegate cb_getSenderInternalUserId;
#pragma warning disable 0169
		static Delegate GetGetSenderInternalUserIdHandler ()
		{
			if (cb_getSenderInternalUserId == null)
				cb_getSenderInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderInternalUserId);
			return cb_getSenderInternalUserId;
		}

		/// <summary>
		/// Converts the override's SenderInternalUserId into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSenderInternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderInternalUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderInternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderInternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderInternalUserId_Ljava_lang_String_ == null)
				cb_setSenderInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderInternalUserId_Ljava_lang_String_);
			return cb_setSenderInternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's argument is read with DoNotTransfer and forwarded to the virtual setter, so a
		/// subclass override receives it.
		/// </summary>
		static void n_SetSenderInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderInternalUserId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSenderInternalUserId;
		static IntPtr id_setSenderInternalUserId_Ljava_lang_String_;
		/// <summary>
		/// Proxies getSenderInternalUserId and setSenderInternalUserId. The value passes through as
		/// an opaque string.
		/// </summary>
		public virtual unsafe string SenderInternalUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getSenderInternalUserId' and count(parameter)=0]"
			[Register ("getSenderInternalUserId", "()Ljava/lang/String;", "GetGetSenderInternalUserIdHandler")]
			get {
				if (id_getSenderInternalUserId == IntPtr.Zero)
					id_getSenderInternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderInternalUserId", "()Ljava/lang/String;");
				try {
					// For a managed subclass, the non-virtual branch keeps a base call from the
					// override from looping back into the override itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderInternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSenderInternalUserId", "(Ljava/lang/String;)V", "GetSetSenderInternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderInternalUserId", "(Ljava/lang/String;)V");
				// Allocates the Java string argument; the matching DeleteLocalRef sits in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSenderInternalUserId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderInternalUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSenderMessageId overrides.
		/// </summary>
		static Delegate cb_getSenderMessageId;
#pragma warning disable 0169
		static Delegate GetGetSenderMessageIdHandler ()
		{
			if (cb_getSenderMessageId == null)
				cb_getSenderMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderMessageId);
			return cb_getSenderMessageId;
		}

		/// <summary>
		/// Returns the override's SenderMessageId to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetSenderMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderMessageId);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderMessageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderMessageId_Ljava_lang_String_ == null)
				cb_setSenderMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderMessageId_Ljava_lang_String_);
			return cb_setSenderMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads Java's setSenderMessageId argument without taking ownership and stores it through
		/// the virtual property.
		/// </summary>
		static void n_SetSenderMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderMessageId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSenderMessageId;
		static IntPtr id_setSenderMessageId_Ljava_lang_String_;
		/// <summary>
		/// Kept separate from MessageId: each property maps to its own pair of Java accessors.
		/// </summary>
		public virtual unsafe string SenderMessageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getSenderMessageId' and count(parameter)=0]"
			[Register ("getSenderMessageId", "()Ljava/lang/String;", "GetGetSenderMessageIdHandler")]
			get {
				if (id_getSenderMessageId == IntPtr.Zero)
					id_getSenderMessageId = JNIEnv.GetMethodID (class_ref, "getSenderMessageId", "()Ljava/lang/String;");
				try {
					// The same virtual or non-virtual choice as the other accessors, based on
					// whether GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSenderMessageId", "(Ljava/lang/String;)V", "GetSetSenderMessageId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderMessageId", "(Ljava/lang/String;)V");
				// Local reference for the argument, released in finally once setSenderMessageId
				// has been called.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSenderMessageId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderMessageId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSentTimeStamp overrides, whose Java result is a boxed Long
		/// object, not a primitive.
		/// </summary>
		static Delegate cb_getSentTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetSentTimeStampHandler ()
		{
			if (cb_getSentTimeStamp == null)
				cb_getSentTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentTimeStamp);
			return cb_getSentTimeStamp;
		}

		static IntPtr n_GetSentTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java Long behind the override's
			// value, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.SentTimeStamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setSentTimeStamp overrides; the argument arrives as an object
		/// reference.
		/// </summary>
		static Delegate cb_setSentTimeStamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetSentTimeStamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setSentTimeStamp_Ljava_lang_Long_ == null)
				cb_setSentTimeStamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSentTimeStamp_Ljava_lang_Long_);
			return cb_setSentTimeStamp_Ljava_lang_Long_;
		}

		static void n_SetSentTimeStamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Java.Lang.Long, not converted to a C# long. A null Java
			// argument gives a null wrapper, and the override receives that null.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SentTimeStamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSentTimeStamp;
		static IntPtr id_setSentTimeStamp_Ljava_lang_Long_;
		/// <summary>
		/// Typed as Java.Lang.Long because the Java signature uses the boxed Long. To read a
		/// number, check for null first and then call LongValue().
		/// </summary>
		public virtual unsafe global::Java.Lang.Long SentTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getSentTimeStamp' and count(parameter)=0]"
			[Register ("getSentTimeStamp", "()Ljava/lang/Long;", "GetGetSentTimeStampHandler")]
			get {
				if (id_getSentTimeStamp == IntPtr.Zero)
					id_getSentTimeStamp = JNIEnv.GetMethodID (class_ref, "getSentTimeStamp", "()Ljava/lang/Long;");
				try {
					// GetObject takes the returned local reference. It yields null when the Java
					// getter returns null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getSentTimeStamp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSentTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSentTimeStamp", "(Ljava/lang/Long;)V", "GetSetSentTimeStamp_Ljava_lang_Long_Handler")]
			set {
				if (id_setSentTimeStamp_Ljava_lang_Long_ == IntPtr.Zero)
					id_setSentTimeStamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setSentTimeStamp", "(Ljava/lang/Long;)V");
				// Unlike the string setters, no local reference is created here. JValue carries
				// the existing handle of the Long wrapper, so there is nothing to delete
				// afterwards.
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSentTimeStamp_Ljava_lang_Long_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSentTimeStamp", "(Ljava/lang/Long;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getState overrides; the value returned to Java is a State enum
		/// reference.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetState, which may be overridden, and returns a local reference
			// to the resulting Java enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getState. Its signature returns the nested enum type, so the descriptor
		/// names Message$State.
		/// </summary>
		static IntPtr id_getState;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Lcom/client/sdk/android/core/message/Message$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.Message.State GetState ()
		{
			if (id_getState == IntPtr.Zero)
				id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/client/sdk/android/core/message/Message$State;");
			try {
				// The returned enum reference is wrapped as a State. It can be compared with
				// constants such as State.Sent, which are read from the same Java enum class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/client/sdk/android/core/message/Message$State;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for isSentMessage overrides, taking one object argument and returning
		/// a primitive boolean.
		/// </summary>
		static Delegate cb_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_;
#pragma warning disable 0169
		static Delegate GetIsSentMessage_Lcom_client_sdk_android_core_ConfigurationController_Handler ()
		{
			if (cb_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_ == null)
				cb_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSentMessage_Lcom_client_sdk_android_core_ConfigurationController_);
			return cb_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_;
		}

		/// <summary>
		/// Entry point when Java calls isSentMessage on a managed subclass. It forwards the
		/// controller to the C# override and returns the override's bool.
		/// </summary>
		static bool n_IsSentMessage_Lcom_client_sdk_android_core_ConfigurationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller reference stays owned by the Java caller; the wrapper only lets the
			// override use it during this call.
			ConfigurationController p0 = global::Java.Lang.Object.GetObject<ConfigurationController> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSentMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of isSentMessage, keyed on a signature taking the controller type.
		/// </summary>
		static IntPtr id_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='isSentMessage' and count(parameter)=1 and parameter[1][@type='ConfigurationController']]"
		[Register ("isSentMessage", "(Lcom/client/sdk/android/core/ConfigurationController;)Z", "GetIsSentMessage_Lcom_client_sdk_android_core_ConfigurationController_Handler")]
		public virtual unsafe bool IsSentMessage (ConfigurationController controller)
		{
			if (id_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_ == IntPtr.Zero)
				id_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_ = JNIEnv.GetMethodID (class_ref, "isSentMessage", "(Lcom/client/sdk/android/core/ConfigurationController;)Z");
			try {
				// JValue passes the controller's handle as the single argument. The Java method
				// computes the result, and nothing on the managed side inspects the controller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSentMessage_Lcom_client_sdk_android_core_ConfigurationController_, new JValue (controller));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSentMessage", "(Lcom/client/sdk/android/core/ConfigurationController;)Z"), new JValue (controller));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setState overrides.
		/// </summary>
		static Delegate cb_setState_Lcom_client_sdk_android_core_message_Message_State_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_client_sdk_android_core_message_Message_State_Handler ()
		{
			if (cb_setState_Lcom_client_sdk_android_core_message_Message_State_ == null)
				cb_setState_Lcom_client_sdk_android_core_message_Message_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_client_sdk_android_core_message_Message_State_);
			return cb_setState_Lcom_client_sdk_android_core_message_Message_State_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetState. It rebuilds both the
		/// instance and the State argument from their handles.
		/// </summary>
		static void n_SetState_Lcom_client_sdk_android_core_message_Message_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the State reference belongs to the Java caller. The wrapper
			// must not delete it when this call ends.
			global::Com.Client.Sdk.Android.Core.Message.Message.State p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setState, whose signature takes the nested enum and returns void.
		/// </summary>
		static IntPtr id_setState_Lcom_client_sdk_android_core_message_Message_State_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='Message.State']]"
		[Register ("setState", "(Lcom/client/sdk/android/core/message/Message$State;)V", "GetSetState_Lcom_client_sdk_android_core_message_Message_State_Handler")]
		public virtual unsafe void SetState (global::Com.Client.Sdk.Android.Core.Message.Message.State state)
		{
			if (id_setState_Lcom_client_sdk_android_core_message_Message_State_ == IntPtr.Zero)
				id_setState_Lcom_client_sdk_android_core_message_Message_State_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/client/sdk/android/core/message/Message$State;)V");
			try {
				// The State is passed as its Java handle. Any checks on which states may follow
				// the current one are made by the Java method, not here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setState_Lcom_client_sdk_android_core_message_Message_State_, new JValue (state));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/client/sdk/android/core/message/Message$State;)V"), new JValue (state));
			} finally {
			}
		}
	}
}

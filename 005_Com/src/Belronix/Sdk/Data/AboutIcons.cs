/*
 * Presents the constants of several Java enum types, nested in one Java class, as C# objects by
 * calling into the Java runtime through JNI. Each nested wrapper finds its Java class once and
 * keeps the handle in a static field. Each constant property looks up its Java static field ID on
 * first read, then reads the field and wraps the returned reference as a managed object. Values()
 * calls the Java enum's static values() method and converts the Java array it returns into a typed
 * managed array. DebugMode also reads an int from each constant through an instance call. All
 * lookup caches are plain static fields, filled on first use without locking.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAEnums", DoNotGenerateAcw=true)]
	public class SSAEnums : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle for the outer class. It starts as zero, and JNIEnv.FindClass
		/// fills it through the ref argument on the first lookup, so later reads of class_ref reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/SSAEnums", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer tells the
		/// base class whether this wrapper takes over the given reference.
		/// </summary>
		protected SSAEnums (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the base class the Java class that this wrapper stands for; together with
		/// ThresholdType below it pairs the Java class with its managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSAEnums); }
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, resolved the first time an
		/// instance of exactly this type is created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums']/constructor[@name='SSAEnums' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SSAEnums () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle means a Java object is already
			// attached, and creating a second one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type, so it is created by
				// the runtime type and the "()V" signature instead of through this class's cached
				// id_ctor.
				if (GetType () != typeof (SSAEnums)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates; this call runs the Java constructor on
					// the handle that SetHandle stored just above, so the two steps must stay in
					// this order.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The direct path: the constructor ID is looked up once, then reused on every
				// later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which from then
				// on owns it through Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor identified by id_ctor on the object allocated above; Handle
				// must already be set, or the call would run on a zero reference.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$BackButtonState']"
		[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAEnums$BackButtonState", DoNotGenerateAcw=true)]
		public sealed class BackButtonState : global::Java.Lang.Enum {
			/// <summary>
			/// Each nested type keeps its own class cache, because each is a separate Java class;
			/// the '$' in the name is how Java writes a class nested in SSAEnums.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The string must match the Java binary class name exactly; with a wrong name
					// the lookup cannot find the class and no constant can be read.
					return JNIEnv.FindClass ("com/belronix/sdk/data/SSAEnums$BackButtonState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal only: Java enum constants cannot be created from outside, so wrappers come
			/// into being just when the binding layer wraps a reference read from Java.
			/// </summary>
			internal BackButtonState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackButtonState); }
			}

			/// <summary>
			/// Field ID for the Java constant Controller, zero until the getter first runs, after
			/// which it is reused.
			/// </summary>
			static IntPtr Controller_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$BackButtonState']/field[@name='Controller']"
			[Register ("Controller")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState Controller {
				get {
					// The descriptor "L...;" names the field's declared Java type, an object of
					// class SSAEnums$BackButtonState, and must match the Java field exactly for
					// the lookup to succeed.
					if (Controller_jfieldId == IntPtr.Zero)
						Controller_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Controller", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
					// Reads the constant on every access instead of caching the object; only the
					// field ID is cached. The call returns a local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Controller_jfieldId);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the field read, so the caller does not release it.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Device_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$BackButtonState']/field[@name='Device']"
			[Register ("Device")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState Device {
				get {
					if (Device_jfieldId == IntPtr.Zero)
						Device_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Device", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
					// Same steps as Controller: the field ID is resolved once, and the field is
					// then read and wrapped on each access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Device_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$BackButtonState']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
					// Same field-read pattern; the name "None" is the Java field name, so it has
					// to match the Java enum constant exactly.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$BackButtonState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/data/SSAEnums$BackButtonState;", "")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState[] Values ()
			{
				// The descriptor "()[L...;" means a static method that takes no arguments and
				// returns an array of this enum type; it matches Java's implicit values() method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
				try {
					// Java's values() returns a new array on each call; GetArray turns it into a
					// managed array of typeof(BackButtonState) and takes over the local reference.
					// With three constants declared here the array would hold those constants in
					// their Java declaration order.
					return (global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belronix.Sdk.Data.SSAEnums.BackButtonState));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']"
		[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAEnums$ControllerState", DoNotGenerateAcw=true)]
		public sealed class ControllerState : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for ControllerState, separate from BackButtonState's even though the two
			/// fields share a name, because each nested type has its own static members.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/data/SSAEnums$ControllerState", ref java_class_handle);
				}
			}

			internal ControllerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ControllerState); }
			}

			/// <summary>
			/// Each of the six constants below keeps its own field ID, so reading one constant
			/// never resolves another's ID.
			/// </summary>
			static IntPtr Failed_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='Failed']"
			[Register ("Failed")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Failed {
				get {
					if (Failed_jfieldId == IntPtr.Zero)
						Failed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Failed", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Failed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FailedToDownload_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='FailedToDownload']"
			[Register ("FailedToDownload")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState FailedToDownload {
				get {
					if (FailedToDownload_jfieldId == IntPtr.Zero)
						FailedToDownload_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FailedToDownload", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FailedToDownload_jfieldId);
					// The wrapper takes over the local reference returned for FailedToDownload, as
					// with the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FailedToLoad_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='FailedToLoad']"
			[Register ("FailedToLoad")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState FailedToLoad {
				get {
					if (FailedToLoad_jfieldId == IntPtr.Zero)
						FailedToLoad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FailedToLoad", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FailedToLoad_jfieldId);
					// Wraps the reference for the constant FailedToLoad; its field ID is cached in
					// FailedToLoad_jfieldId after the first read.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Loaded_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='Loaded']"
			[Register ("Loaded")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Loaded {
				get {
					if (Loaded_jfieldId == IntPtr.Zero)
						Loaded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Loaded", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Loaded_jfieldId);
					// Each read makes a fresh JNI field access; only the field ID is reused
					// between calls.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					// Same pattern for the ControllerState constant None, whose ID is cached apart
					// from BackButtonState.None's.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Ready_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/field[@name='Ready']"
			[Register ("Ready")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState Ready {
				get {
					if (Ready_jfieldId == IntPtr.Zero)
						Ready_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ready", "Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ready_jfieldId);
					// Wraps the reference for the constant Ready; like the others, a value is
					// returned only once the class and field lookups have succeeded.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ControllerState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/data/SSAEnums$ControllerState;", "")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState[] Values ()
			{
				// Resolves the static values() of ControllerState; the array type in the
				// descriptor must name this class and not another nested enum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$ControllerState;");
				try {
					// The returned managed array is typed as ControllerState[] through the typeof
					// argument, and each element wraps one Java constant.
					return (global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belronix.Sdk.Data.SSAEnums.ControllerState));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']"
		[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAEnums$DebugMode", DoNotGenerateAcw=true)]
		public sealed class DebugMode : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Class cache for DebugMode, filled by FindClass on the first use of
					// class_ref.
					return JNIEnv.FindClass ("com/belronix/sdk/data/SSAEnums$DebugMode", ref java_class_handle);
				}
			}

			internal DebugMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DebugMode); }
			}

			/// <summary>
			/// In this type the C# property names (Mode0 to Mode3) differ from the Java field names
			/// (MODE_0 to MODE_3); only the Register attribute and the lookup string carry the Java
			/// name.
			/// </summary>
			static IntPtr MODE_0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/field[@name='MODE_0']"
			[Register ("MODE_0")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode0 {
				get {
					if (MODE_0_jfieldId == IntPtr.Zero)
						MODE_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_0", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MODE_1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/field[@name='MODE_1']"
			[Register ("MODE_1")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode1 {
				get {
					if (MODE_1_jfieldId == IntPtr.Zero)
						MODE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_1", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
					// Same field-read steps for MODE_1: the ID is resolved once, then the field is
					// read and wrapped on each access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MODE_2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/field[@name='MODE_2']"
			[Register ("MODE_2")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode2 {
				get {
					if (MODE_2_jfieldId == IntPtr.Zero)
						MODE_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_2", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
					// Reads MODE_2 and wraps the local reference it returns.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_2_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MODE_3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/field[@name='MODE_3']"
			[Register ("MODE_3")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode Mode3 {
				get {
					if (MODE_3_jfieldId == IntPtr.Zero)
						MODE_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_3", "Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
					// Reads MODE_3 in the same way; its ID cache is MODE_3_jfieldId.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_3_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Method ID of the Java instance method getValue, shared by all DebugMode wrappers
			/// because it belongs to the class, not to one object.
			/// </summary>
			static IntPtr id_getValue;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// GetMethodID resolves an instance method, unlike the static lookups above;
					// the "()I" descriptor means no arguments and a Java int result.
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// Calls getValue on the Java object behind this wrapper's Handle, so it
						// needs a live Java constant; the int Java returns is passed back
						// unchanged as a C# int.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$DebugMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/data/SSAEnums$DebugMode;", "")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode[] Values ()
			{
				// Resolves the static values() of DebugMode with an array descriptor naming this
				// class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$DebugMode;");
				try {
					// Converts the Java array to DebugMode[], with one wrapper per Java constant;
					// the Java values() returns a new array on each call.
					return (global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belronix.Sdk.Data.SSAEnums.DebugMode));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']"
		[global::Android.Runtime.Register ("com/belronix/sdk/data/SSAEnums$ProductType", DoNotGenerateAcw=true)]
		public sealed class ProductType : global::Java.Lang.Enum {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Class cache for ProductType, used by all four constant getters and by
					// Values().
					return JNIEnv.FindClass ("com/belronix/sdk/data/SSAEnums$ProductType", ref java_class_handle);
				}
			}

			internal ProductType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ProductType); }
			}

			/// <summary>
			/// Field ID for BrandConnect; it stays zero until the first read, and after that the
			/// lookup is skipped.
			/// </summary>
			static IntPtr BrandConnect_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']/field[@name='BrandConnect']"
			[Register ("BrandConnect")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType BrandConnect {
				get {
					if (BrandConnect_jfieldId == IntPtr.Zero)
						BrandConnect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BrandConnect", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BrandConnect_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Interstitial_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']/field[@name='Interstitial']"
			[Register ("Interstitial")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType Interstitial {
				get {
					if (Interstitial_jfieldId == IntPtr.Zero)
						Interstitial_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interstitial", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Interstitial_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OfferWall_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']/field[@name='OfferWall']"
			[Register ("OfferWall")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType OfferWall {
				get {
					if (OfferWall_jfieldId == IntPtr.Zero)
						OfferWall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OfferWall", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
					// Reads OfferWall and returns a local reference, which the next line hands
					// over to the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OfferWall_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr OfferWallCredits_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']/field[@name='OfferWallCredits']"
			[Register ("OfferWallCredits")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType OfferWallCredits {
				get {
					if (OfferWallCredits_jfieldId == IntPtr.Zero)
						OfferWallCredits_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OfferWallCredits", "Lcom/belronix/sdk/data/SSAEnums$ProductType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OfferWallCredits_jfieldId);
					// OfferWallCredits is a separate Java constant from OfferWall and has its own
					// field ID cache, OfferWallCredits_jfieldId.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSAEnums.ProductType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSAEnums$ProductType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/data/SSAEnums$ProductType;", "")]
			public static global::Com.Belronix.Sdk.Data.SSAEnums.ProductType[] Values ()
			{
				// Resolves ProductType's static values() once, then reuses the ID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/data/SSAEnums$ProductType;");
				try {
					// Calls values() and converts the result to ProductType[]; with the four
					// constants declared here the array would hold those four in their Java
					// declaration order.
					return (global::Com.Belronix.Sdk.Data.SSAEnums.ProductType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belronix.Sdk.Data.SSAEnums.ProductType));
				} finally {
				}
			}

		}
	}
}

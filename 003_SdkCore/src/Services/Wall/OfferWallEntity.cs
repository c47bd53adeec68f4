/*
 * Exposes a Java object with six string properties, a `java.util.Date` and a list of `OfferEntity`
 * items to .NET, each forwarding to the matching Java getter or setter through JNI. Calls run in
 * two directions. Managed accessors look up and cache a Java method ID, then invoke it on the
 * wrapped object's handle. The static `n_` methods take calls coming from Java, find the managed
 * wrapper for that Java instance, and read or write the same virtual property so a managed
 * override is honoured. The class handle, method IDs and callback delegates are static, shared by
 * every instance and filled in lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sdk.Core.Services.Wall {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wall/OfferWallEntity", DoNotGenerateAcw=true)]
	public partial class OfferWallEntity : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once `class_ref` has resolved it. `new` hides the
		/// same-named field of the base class, so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// `FindClass` with a ref handle returns the cached value when `java_class_handle`
				// is already set, and otherwise looks the class up and stores it. Only the first
				// access pays for the lookup.
				return JNIEnv.FindClass ("sdk/core/services/wall/OfferWallEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the base for nonvirtual calls when the running object is a
		/// managed subclass of `OfferWallEntity`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with `GetType()`. An exact match means no managed subclass
		/// is involved, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OfferWallEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` tells the wrapper whether it takes over the
		/// reference (`TransferLocalRef`) or leaves the caller's reference alone (`DoNotTransfer`).
		/// </summary>
		protected OfferWallEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved once on the first construction
		/// of exactly this type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/constructor[@name='OfferWallEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfferWallEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given `IntPtr.Zero`, so a non-zero `Handle` here means a
			// Java peer is already attached; creating another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java type registered
				// for that subclass, with signature "()V", instead of from `OfferWallEntity`'s
				// class. Java-side calls then reach the subclass's callbacks.
				if (GetType () != typeof (OfferWallEntity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is attached by `SetHandle` between allocation and construction,
					// so the wrapper already owns the reference when the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up only while `id_ctor` is still
				// zero, then kept for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the cached "()V" constructor on the object just allocated from `class_ref`.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-.NET path of `getAdProviderCodeName`, built once and kept for
		/// reuse.
		/// </summary>
		static Delegate cb_getAdProviderCodeName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the getter below; the runtime calls it by that name
		/// to obtain the native callback when Java must route `getAdProviderCodeName` into managed
		/// code.
		/// </summary>
		static Delegate GetGetAdProviderCodeNameHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps the static `n_` method in a delegate that
			// can be registered as a native method. It runs only while the cache is empty.
			if (cb_getAdProviderCodeName == null)
				cb_getAdProviderCodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdProviderCodeName);
			return cb_getAdProviderCodeName;
		}

		/// <summary>
		/// Entered from Java. `native__this` is the Java instance, which is resolved to its managed
		/// wrapper without taking ownership, since Java still owns that reference. Reading the
		/// virtual property means a managed override supplies the value, and `NewString` hands a
		/// new local string reference back to Java.
		/// </summary>
		static IntPtr n_GetAdProviderCodeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdProviderCodeName);
		}
#pragma warning restore 0169

		static Delegate cb_setAdProviderCodeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdProviderCodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setAdProviderCodeName_Ljava_lang_String_ == null)
				cb_setAdProviderCodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdProviderCodeName_Ljava_lang_String_);
			return cb_setAdProviderCodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java with the new value as a Java string reference. It is read into a .NET
		/// string with `DoNotTransfer`, because the reference belongs to the Java caller, then
		/// assigned through the virtual property.
		/// </summary>
		static void n_SetAdProviderCodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdProviderCodeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two accessors of `AdProviderCodeName`; each stays zero until its
		/// accessor first runs.
		/// </summary>
		static IntPtr id_getAdProviderCodeName;
		static IntPtr id_setAdProviderCodeName_Ljava_lang_String_;
		public unsafe virtual string AdProviderCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getAdProviderCodeName' and count(parameter)=0]"
			[Register ("getAdProviderCodeName", "()Ljava/lang/String;", "GetGetAdProviderCodeNameHandler")]
			get {
				// The method ID is looked up on `class_ref` only on first use and then served from
				// the static field.
				if (id_getAdProviderCodeName == IntPtr.Zero)
					id_getAdProviderCodeName = JNIEnv.GetMethodID (class_ref, "getAdProviderCodeName", "()Ljava/lang/String;");
				try {
					// When the object is a managed subclass, a virtual Java call could dispatch
					// back into that subclass's managed override and loop forever. The nonvirtual
					// call runs `OfferWallEntity`'s own Java method. In both branches
					// `TransferLocalRef` lets `GetString` own the returned local reference and
					// release it after reading.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdProviderCodeName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdProviderCodeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setAdProviderCodeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdProviderCodeName", "(Ljava/lang/String;)V", "GetSetAdProviderCodeName_Ljava_lang_String_Handler")]
			set {
				// Setter ID is cached exactly like the getter's; the nonvirtual branch below looks
				// its ID up again on every call.
				if (id_setAdProviderCodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdProviderCodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdProviderCodeName", "(Ljava/lang/String;)V");
				// Creates a local Java string reference for the value, which must be released once
				// the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same virtual versus nonvirtual choice as the getter, for the same reason of
					// avoiding a callback loop through a managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdProviderCodeName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdProviderCodeName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Runs even when the Java call throws. Otherwise each failed set would leave a
					// local reference behind, and the JNI local reference table has limited room.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getGenerationTime`.
		/// </summary>
		static Delegate cb_getGenerationTime;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime, as listed in the getter's `Register` attribute.
		/// </summary>
		static Delegate GetGetGenerationTimeHandler ()
		{
			if (cb_getGenerationTime == null)
				cb_getGenerationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenerationTime);
			return cb_getGenerationTime;
		}

		/// <summary>
		/// Resolves the wrapper for the Java instance and reads `GenerationTime` through the
		/// virtual property. `ToLocalJniHandle` gives Java a local reference to the `Date` object
		/// behind that value.
		/// </summary>
		static IntPtr n_GetGenerationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerationTime);
		}
#pragma warning restore 0169

		static Delegate cb_setGenerationTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetGenerationTime_Ljava_util_Date_Handler ()
		{
			if (cb_setGenerationTime_Ljava_util_Date_ == null)
				cb_setGenerationTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGenerationTime_Ljava_util_Date_);
			return cb_setGenerationTime_Ljava_util_Date_;
		}

		/// <summary>
		/// The incoming `Date` reference is wrapped with `DoNotTransfer`, so the Java caller keeps
		/// ownership of it, and the wrapper is then assigned through the property.
		/// </summary>
		static void n_SetGenerationTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GenerationTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method IDs for the `Date` accessors.
		/// </summary>
		static IntPtr id_getGenerationTime;
		static IntPtr id_setGenerationTime_Ljava_util_Date_;
		public unsafe virtual global::Java.Util.Date GenerationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getGenerationTime' and count(parameter)=0]"
			[Register ("getGenerationTime", "()Ljava/util/Date;", "GetGetGenerationTimeHandler")]
			get {
				// Looked up once, on the first read.
				if (id_getGenerationTime == IntPtr.Zero)
					id_getGenerationTime = JNIEnv.GetMethodID (class_ref, "getGenerationTime", "()Ljava/util/Date;");
				try {
					// The result is wrapped as `Java.Util.Date` with `TransferLocalRef`, so the
					// returned object takes over the local reference. The nonvirtual branch serves
					// managed subclasses and avoids re-entering their override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getGenerationTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenerationTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setGenerationTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setGenerationTime", "(Ljava/util/Date;)V", "GetSetGenerationTime_Ljava_util_Date_Handler")]
			set {
				// Setter ID, cached on first write.
				if (id_setGenerationTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setGenerationTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setGenerationTime", "(Ljava/util/Date;)V");
				// Produces a local reference to the Java object behind `value` for passing as the
				// argument.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGenerationTime_Ljava_util_Date_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGenerationTime", "(Ljava/util/Date;)V"), new JValue (native_value));
				} finally {
					// Releases the argument reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getId`.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Reads `Id` through the virtual property for the resolved wrapper and returns it to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string without taking ownership, then stores it through the
		/// `Id` property.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for `getId` and `setId`, zero until first used.
		/// </summary>
		static IntPtr id_getId;
		static IntPtr id_setId_Ljava_lang_String_;
		public unsafe virtual string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// Virtual call for exact instances; nonvirtual call on `ThresholdClass` for
					// managed subclasses. The returned local reference is consumed by `GetString`.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// Local string reference for the new `Id`, freed in the `finally` block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Frees the argument reference after the call, including when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getNumberOfGeneratedOffers`.
		/// </summary>
		static Delegate cb_getNumberOfGeneratedOffers;
#pragma warning disable 0169
		static Delegate GetGetNumberOfGeneratedOffersHandler ()
		{
			if (cb_getNumberOfGeneratedOffers == null)
				cb_getNumberOfGeneratedOffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberOfGeneratedOffers);
			return cb_getNumberOfGeneratedOffers;
		}

		/// <summary>
		/// The count travels as a Java String in both directions. Nothing on this path parses it or
		/// checks that it holds digits.
		/// </summary>
		static IntPtr n_GetNumberOfGeneratedOffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NumberOfGeneratedOffers);
		}
#pragma warning restore 0169

		static Delegate cb_setNumberOfGeneratedOffers_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNumberOfGeneratedOffers_Ljava_lang_String_Handler ()
		{
			if (cb_setNumberOfGeneratedOffers_Ljava_lang_String_ == null)
				cb_setNumberOfGeneratedOffers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumberOfGeneratedOffers_Ljava_lang_String_);
			return cb_setNumberOfGeneratedOffers_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores whatever text the Java caller passed, as a .NET string, through the virtual
		/// property.
		/// </summary>
		static void n_SetNumberOfGeneratedOffers_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfGeneratedOffers = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfGeneratedOffers;
		static IntPtr id_setNumberOfGeneratedOffers_Ljava_lang_String_;
		/// <summary>
		/// Exposed as `string`, not a number, because the Java accessors use `java.lang.String`
		/// signatures. For example, a stored value of "12" comes back as the text "12".
		/// </summary>
		public unsafe virtual string NumberOfGeneratedOffers {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getNumberOfGeneratedOffers' and count(parameter)=0]"
			[Register ("getNumberOfGeneratedOffers", "()Ljava/lang/String;", "GetGetNumberOfGeneratedOffersHandler")]
			get {
				if (id_getNumberOfGeneratedOffers == IntPtr.Zero)
					id_getNumberOfGeneratedOffers = JNIEnv.GetMethodID (class_ref, "getNumberOfGeneratedOffers", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as the other accessors: the virtual call applies only
					// when `GetType()` equals `ThresholdType`.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumberOfGeneratedOffers), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfGeneratedOffers", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setNumberOfGeneratedOffers' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumberOfGeneratedOffers", "(Ljava/lang/String;)V", "GetSetNumberOfGeneratedOffers_Ljava_lang_String_Handler")]
			set {
				if (id_setNumberOfGeneratedOffers_Ljava_lang_String_ == IntPtr.Zero)
					id_setNumberOfGeneratedOffers_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNumberOfGeneratedOffers", "(Ljava/lang/String;)V");
				// Local string reference for the value, released in the `finally` block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNumberOfGeneratedOffers_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfGeneratedOffers", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getNumberOfOffersInSelectionPool`.
		/// </summary>
		static Delegate cb_getNumberOfOffersInSelectionPool;
#pragma warning disable 0169
		static Delegate GetGetNumberOfOffersInSelectionPoolHandler ()
		{
			if (cb_getNumberOfOffersInSelectionPool == null)
				cb_getNumberOfOffersInSelectionPool = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberOfOffersInSelectionPool);
			return cb_getNumberOfOffersInSelectionPool;
		}

		/// <summary>
		/// Returns the property's text to Java as a new local string reference; any managed
		/// override supplies the value.
		/// </summary>
		static IntPtr n_GetNumberOfOffersInSelectionPool (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NumberOfOffersInSelectionPool);
		}
#pragma warning restore 0169

		static Delegate cb_setNumberOfOffersInSelectionPool_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNumberOfOffersInSelectionPool_Ljava_lang_String_Handler ()
		{
			if (cb_setNumberOfOffersInSelectionPool_Ljava_lang_String_ == null)
				cb_setNumberOfOffersInSelectionPool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumberOfOffersInSelectionPool_Ljava_lang_String_);
			return cb_setNumberOfOffersInSelectionPool_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the text from Java without owning its reference and assigns it through the
		/// property.
		/// </summary>
		static void n_SetNumberOfOffersInSelectionPool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfOffersInSelectionPool = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfOffersInSelectionPool;
		static IntPtr id_setNumberOfOffersInSelectionPool_Ljava_lang_String_;
		/// <summary>
		/// Another count carried as a Java String, with no conversion or range check on either
		/// side.
		/// </summary>
		public unsafe virtual string NumberOfOffersInSelectionPool {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getNumberOfOffersInSelectionPool' and count(parameter)=0]"
			[Register ("getNumberOfOffersInSelectionPool", "()Ljava/lang/String;", "GetGetNumberOfOffersInSelectionPoolHandler")]
			get {
				if (id_getNumberOfOffersInSelectionPool == IntPtr.Zero)
					id_getNumberOfOffersInSelectionPool = JNIEnv.GetMethodID (class_ref, "getNumberOfOffersInSelectionPool", "()Ljava/lang/String;");
				try {
					// The nonvirtual branch looks up the method ID on `ThresholdClass` on every
					// call instead of using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumberOfOffersInSelectionPool), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfOffersInSelectionPool", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setNumberOfOffersInSelectionPool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumberOfOffersInSelectionPool", "(Ljava/lang/String;)V", "GetSetNumberOfOffersInSelectionPool_Ljava_lang_String_Handler")]
			set {
				if (id_setNumberOfOffersInSelectionPool_Ljava_lang_String_ == IntPtr.Zero)
					id_setNumberOfOffersInSelectionPool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNumberOfOffersInSelectionPool", "(Ljava/lang/String;)V");
				// Local reference for the argument; the `finally` block below guarantees it is
				// released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNumberOfOffersInSelectionPool_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfOffersInSelectionPool", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getNumberOfRequestedStats`.
		/// </summary>
		static Delegate cb_getNumberOfRequestedStats;
#pragma warning disable 0169
		static Delegate GetGetNumberOfRequestedStatsHandler ()
		{
			if (cb_getNumberOfRequestedStats == null)
				cb_getNumberOfRequestedStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNumberOfRequestedStats);
			return cb_getNumberOfRequestedStats;
		}

		/// <summary>
		/// Reads the string property on the resolved wrapper and hands Java a new local reference
		/// to it.
		/// </summary>
		static IntPtr n_GetNumberOfRequestedStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NumberOfRequestedStats);
		}
#pragma warning restore 0169

		static Delegate cb_setNumberOfRequestedStats_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNumberOfRequestedStats_Ljava_lang_String_Handler ()
		{
			if (cb_setNumberOfRequestedStats_Ljava_lang_String_ == null)
				cb_setNumberOfRequestedStats_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNumberOfRequestedStats_Ljava_lang_String_);
			return cb_setNumberOfRequestedStats_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the Java caller's string through the property without taking over the caller's
		/// reference.
		/// </summary>
		static void n_SetNumberOfRequestedStats_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfRequestedStats = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumberOfRequestedStats;
		static IntPtr id_setNumberOfRequestedStats_Ljava_lang_String_;
		/// <summary>
		/// Same string-carried count pattern as the two properties above.
		/// </summary>
		public unsafe virtual string NumberOfRequestedStats {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getNumberOfRequestedStats' and count(parameter)=0]"
			[Register ("getNumberOfRequestedStats", "()Ljava/lang/String;", "GetGetNumberOfRequestedStatsHandler")]
			get {
				if (id_getNumberOfRequestedStats == IntPtr.Zero)
					id_getNumberOfRequestedStats = JNIEnv.GetMethodID (class_ref, "getNumberOfRequestedStats", "()Ljava/lang/String;");
				try {
					// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
					// `ThresholdType`.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNumberOfRequestedStats), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfRequestedStats", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setNumberOfRequestedStats' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNumberOfRequestedStats", "(Ljava/lang/String;)V", "GetSetNumberOfRequestedStats_Ljava_lang_String_Handler")]
			set {
				if (id_setNumberOfRequestedStats_Ljava_lang_String_ == IntPtr.Zero)
					id_setNumberOfRequestedStats_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNumberOfRequestedStats", "(Ljava/lang/String;)V");
				// Local string reference passed as the single `JValue` argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNumberOfRequestedStats_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfRequestedStats", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Released after the call so repeated writes do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getOfferWallName`.
		/// </summary>
		static Delegate cb_getOfferWallName;
#pragma warning disable 0169
		static Delegate GetGetOfferWallNameHandler ()
		{
			if (cb_getOfferWallName == null)
				cb_getOfferWallName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferWallName);
			return cb_getOfferWallName;
		}

		/// <summary>
		/// Routes a Java `getOfferWallName` call to the managed property and returns the result as
		/// a local string reference.
		/// </summary>
		static IntPtr n_GetOfferWallName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfferWallName);
		}
#pragma warning restore 0169

		static Delegate cb_setOfferWallName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOfferWallName_Ljava_lang_String_Handler ()
		{
			if (cb_setOfferWallName_Ljava_lang_String_ == null)
				cb_setOfferWallName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferWallName_Ljava_lang_String_);
			return cb_setOfferWallName_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java `setOfferWallName` call to the managed property setter.
		/// </summary>
		static void n_SetOfferWallName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OfferWallName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOfferWallName;
		static IntPtr id_setOfferWallName_Ljava_lang_String_;
		/// <summary>
		/// Plain string property following the same lookup, dispatch and release steps as `Id`.
		/// </summary>
		public unsafe virtual string OfferWallName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getOfferWallName' and count(parameter)=0]"
			[Register ("getOfferWallName", "()Ljava/lang/String;", "GetGetOfferWallNameHandler")]
			get {
				if (id_getOfferWallName == IntPtr.Zero)
					id_getOfferWallName = JNIEnv.GetMethodID (class_ref, "getOfferWallName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOfferWallName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferWallName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='setOfferWallName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOfferWallName", "(Ljava/lang/String;)V", "GetSetOfferWallName_Ljava_lang_String_Handler")]
			set {
				if (id_setOfferWallName_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferWallName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferWallName", "(Ljava/lang/String;)V");
				// Local reference for the name, freed once the call finishes or fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfferWallName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferWallName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to `getOffers`.
		/// </summary>
		static Delegate cb_getOffers;
#pragma warning disable 0169
		static Delegate GetGetOffersHandler ()
		{
			if (cb_getOffers == null)
				cb_getOffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffers);
			return cb_getOffers;
		}

		/// <summary>
		/// Reads `Offers` through the virtual property and converts the managed list to a local
		/// Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetOffers (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<OfferEntity>.ToLocalJniHandle (__this.Offers);
		}
#pragma warning restore 0169

		static Delegate cb_setOffers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOffers_Ljava_util_List_Handler ()
		{
			if (cb_setOffers_Ljava_util_List_ == null)
				cb_setOffers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffers_Ljava_util_List_);
			return cb_setOffers_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as `IList&lt;OfferEntity&gt;` with `DoNotTransfer`, leaving
		/// the caller's reference intact, then assigns it.
		/// </summary>
		static void n_SetOffers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.OfferWallEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.OfferWallEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Sdk.Core.Services.Wall.OfferEntity> p0 = JavaList<global::Sdk.Core.Services.Wall.OfferEntity>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Offers = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOffers;
		static IntPtr id_setOffers_Ljava_util_List_;
		/// <summary>
		/// The Java method returns a raw `java.util.List`; the element type `OfferEntity` is
		/// applied on the managed side by `JavaList&lt;OfferEntity&gt;`.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Sdk.Core.Services.Wall.OfferEntity> Offers {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferWallEntity']/method[@name='getOffers' and count(parameter)=0]"
			[Register ("getOffers", "()Ljava/util/List;", "GetGetOffersHandler")]
			get {
				if (id_getOffers == IntPtr.Zero)
					id_getOffers = JNIEnv.GetMethodID (class_ref, "getOffers", "()Ljava/util/List;");
				try {
					// `FromJniHandle` with `TransferLocalRef` makes the returned `IList` own the
					// local list reference from the Java call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Sdk.Core.Services.Wall.OfferEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOffers), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Sdk.Core.Services.Wall.OfferEntity>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Counterpart of the getter above, registered under the Java name `setOffers`.
			[Register ("setOffers", "(Ljava/util/List;)V", "GetSetOffers_Ljava_util_List_Handler")]
			set {
				if (id_setOffers_Ljava_util_List_ == IntPtr.Zero)
					id_setOffers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setOffers", "(Ljava/util/List;)V");
				// Produces a local Java list reference for `value` to pass to `setOffers`.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Sdk.Core.Services.Wall.OfferEntity>.ToLocalJniHandle (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOffers_Ljava_util_List_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffers", "(Ljava/util/List;)V"), new JValue (native_value));
				} finally {
					// Releases the list reference made for this call, on success or failure alike.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

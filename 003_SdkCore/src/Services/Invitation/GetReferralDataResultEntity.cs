/*
 * Exposes a Java object of class sdk/core/services/invitation/GetReferralDataResultEntity to C#: a
 * code, a currency string, three integer values and a status string, each read and written through
 * the Java getter and setter. Property accessors call into Java through JNI, using method IDs
 * looked up once and cached in static fields. The static n_ methods and their Get...Handler
 * factories run the other way: Java calls them when a managed subclass overrides a property, and
 * they find the managed peer and forward to the property. Strings are copied between Java and .NET
 * on every crossing, while integers pass through unchanged.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Core.Services.Invitation
{
	[Register("sdk/core/services/invitation/GetReferralDataResultEntity", DoNotGenerateAcw = true)]
	public partial class GetReferralDataResultEntity : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores through the ref argument on
		/// the first class_ref read, so the class is looked up once and then reused by every id_
		/// lookup and by ThresholdClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field is a JNI method ID that starts as IntPtr.Zero and is looked up the first
		/// time its accessor or the constructor runs; each cb_ field is a delegate built on first
		/// request by its Get...Handler method.
		/// </summary>
		static IntPtr id_ctor;
		static Delegate cb_getCode;
		static Delegate cb_setCode_Lsdk_core_lang_RespondCodes_;
		static IntPtr id_getCode;
		static IntPtr id_setCode_Lsdk_core_lang_RespondCodes_;
		static Delegate cb_getReferralCurrency;
		static Delegate cb_setReferralCurrency_Ljava_lang_String_;
		static IntPtr id_getReferralCurrency;
		static IntPtr id_setReferralCurrency_Ljava_lang_String_;
		static Delegate cb_getReferralFirstValue;
		static Delegate cb_setReferralFirstValue_I;
		static IntPtr id_getReferralFirstValue;
		static IntPtr id_setReferralFirstValue_I;
		static Delegate cb_getReferralSecondValue;
		static Delegate cb_setReferralSecondValue_I;
		static IntPtr id_getReferralSecondValue;
		static IntPtr id_setReferralSecondValue_I;
		static Delegate cb_getReferralValue;
		static Delegate cb_setReferralValue_I;
		static IntPtr id_getReferralValue;
		static IntPtr id_setReferralValue_I;
		static Delegate cb_getStatus;
		static Delegate cb_setStatus_Ljava_lang_String_;
		static IntPtr id_getStatus;
		static IntPtr id_setStatus_Ljava_lang_String_;

		/// <summary>
		/// Every method-ID lookup in this class goes through this class reference, so it must
		/// resolve before any accessor can call Java.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("sdk/core/services/invitation/GetReferralDataResultEntity", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each accessor tell this exact type apart
		/// from a managed subclass: GetType() equals ThresholdType only when the object is not a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(GetReferralDataResultEntity); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GetReferralDataResultEntity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor and binds it to
		/// this managed object.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public GetReferralDataResultEntity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor has bound an existing Java object,
			// for example when Java created the object and the managed peer is being activated;
			// creating a second Java instance there would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// For a managed subclass the Java object to create is the one registered for
				// GetType(), so its Java-side overrides reach the managed code; the cached id_ctor
				// belongs to this base Java class and would create the wrong type.
				if (GetType() != typeof(GetReferralDataResultEntity))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor ID is cached only for the exact-type path, because it is valid
				// only for class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				// The object is created in two steps, and its handle is set between them, so the
				// managed peer is already bound when the Java constructor body runs.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Returns the delegate Java is bound to for getCode on a managed subclass; it is created
		/// on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetCodeHandler()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCode));
			return cb_getCode;
		}

		/// <summary>
		/// Java calls this when getCode runs on a managed subclass. It finds the managed peer
		/// without taking ownership of the Java reference, reads Code, and hands Java a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetCode(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Code);
		}

		static Delegate GetSetCode_Lsdk_core_lang_RespondCodes_Handler()
		{
			if (cb_setCode_Lsdk_core_lang_RespondCodes_ == null)
				cb_setCode_Lsdk_core_lang_RespondCodes_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetCode_Lsdk_core_lang_RespondCodes_));
			return cb_setCode_Lsdk_core_lang_RespondCodes_;
		}

		/// <summary>
		/// Java calls this for setCode on a managed subclass. Both incoming references belong to
		/// the Java caller, so both are wrapped with DoNotTransfer before the value is assigned to
		/// Code.
		/// </summary>
		static void n_SetCode_Lsdk_core_lang_RespondCodes_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Sdk.Core.Lang.RespondCodes p0 = Java.Lang.Object.GetObject<Sdk.Core.Lang.RespondCodes>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code = p0;
		}

		/// <summary>
		/// Reads or writes the Java object's RespondCodes value; the getter wraps the returned
		/// local reference and takes ownership of it.
		/// </summary>
		public virtual Sdk.Core.Lang.RespondCodes Code
		{
			[Register("getCode", "()Lsdk/core/lang/RespondCodes;", "GetGetCodeHandler")]
			get
			{
				// The method ID is looked up against class_ref only once; later calls reuse the
				// cached value.
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID(class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try
				{
					// With the exact type, a virtual Java call is made. A subclass instead gets a
					// non-virtual call to this class's getCode, because a virtual call could land
					// on the subclass's Java override and come back into this managed override
					// without end.
					if (GetType() == ThresholdType)
						return Java.Lang.Object.GetObject<Sdk.Core.Lang.RespondCodes>(JNIEnv.CallObjectMethod(Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Sdk.Core.Lang.RespondCodes>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCode", "()Lsdk/core/lang/RespondCodes;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='sdk.core.lang.RespondCodes']]"
			[Register ("setCode", "(Lsdk/core/lang/RespondCodes;)V", "GetSetCode_Lsdk_core_lang_RespondCodes_Handler")]
			set
			{
				// The setter caches its own method ID, separate from the getter's, under the name
				// and signature given in its Register attribute.
				if (id_setCode_Lsdk_core_lang_RespondCodes_ == IntPtr.Zero)
					id_setCode_Lsdk_core_lang_RespondCodes_ = JNIEnv.GetMethodID (class_ref, "setCode", "(Lsdk/core/lang/RespondCodes;)V");
				try {
					// Passing value through JValue uses the Java object's existing handle and
					// creates no new local reference, so unlike the string setters there is
					// nothing to release in finally.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCode_Lsdk_core_lang_RespondCodes_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCode", "(Lsdk/core/lang/RespondCodes;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the Java-to-managed binding for getReferralCurrency on a managed subclass,
		/// built once and then reused.
		/// </summary>
		static Delegate GetGetReferralCurrencyHandler()
		{
			if (cb_getReferralCurrency == null)
				cb_getReferralCurrency = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReferralCurrency));
			return cb_getReferralCurrency;
		}

		static IntPtr n_GetReferralCurrency(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// returned to the Java caller.
			return JNIEnv.NewString(__this.ReferralCurrency);
		}

		static Delegate GetSetReferralCurrency_Ljava_lang_String_Handler()
		{
			if (cb_setReferralCurrency_Ljava_lang_String_ == null)
				cb_setReferralCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetReferralCurrency_Ljava_lang_String_));
			return cb_setReferralCurrency_Ljava_lang_String_;
		}

		static void n_SetReferralCurrency_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the incoming
			// reference with the Java caller.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReferralCurrency = p0;
		}

		/// <summary>
		/// Each read copies the current Java string into a new managed string, and each write
		/// copies a managed string into a new Java string.
		/// </summary>
		public virtual string ReferralCurrency
		{
			[Register("getReferralCurrency", "()Ljava/lang/String;", "GetGetReferralCurrencyHandler")]
			get
			{
				if (id_getReferralCurrency == IntPtr.Zero)
					id_getReferralCurrency = JNIEnv.GetMethodID(class_ref, "getReferralCurrency", "()Ljava/lang/String;");
				try
				{
					// GetString with TransferLocalRef takes over the local reference returned by
					// the Java call and releases it after copying, so repeated reads do not fill
					// the local reference table.
					if (GetType() == ThresholdType)
						return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getReferralCurrency), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReferralCurrency", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setReferralCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferralCurrency", "(Ljava/lang/String;)V", "GetSetReferralCurrency_Ljava_lang_String_Handler")]
			set
			{
				if (id_setReferralCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setReferralCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferralCurrency", "(Ljava/lang/String;)V");
				// The Java copy of value is created before the call so that the finally block can
				// release it whichever branch runs or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReferralCurrency_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralCurrency", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releases the local reference created above; without this, each set would
					// hold one more local reference until control returned to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetReferralFirstValueHandler()
		{
			if (cb_getReferralFirstValue == null)
				cb_getReferralFirstValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetReferralFirstValue));
			return cb_getReferralFirstValue;
		}

		/// <summary>
		/// Integer values need no wrapping: the Java int is returned straight from the managed
		/// property.
		/// </summary>
		static int n_GetReferralFirstValue(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferralFirstValue;
		}

		static Delegate GetSetReferralFirstValue_IHandler()
		{
			if (cb_setReferralFirstValue_I == null)
				cb_setReferralFirstValue_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetReferralFirstValue_I));
			return cb_setReferralFirstValue_I;
		}

		static void n_SetReferralFirstValue_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReferralFirstValue = p0;
		}

		/// <summary>
		/// A 32-bit value stored on the Java object; reads and writes cross JNI with no conversion
		/// or range check in this code.
		/// </summary>
		public virtual int ReferralFirstValue
		{
			[Register("getReferralFirstValue", "()I", "GetGetReferralFirstValueHandler")]
			get
			{
				if (id_getReferralFirstValue == IntPtr.Zero)
					id_getReferralFirstValue = JNIEnv.GetMethodID(class_ref, "getReferralFirstValue", "()I");
				try
				{
					// Only the virtual path uses the cached ID; the subclass path looks the method
					// up on ThresholdClass on every call.
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getReferralFirstValue);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReferralFirstValue", "()I"));
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setReferralFirstValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReferralFirstValue", "(I)V", "GetSetReferralFirstValue_IHandler")]
			set
			{
				// The set follows the same exact-type or subclass split as the getter, with the
				// int boxed in a JValue.
				if (id_setReferralFirstValue_I == IntPtr.Zero)
					id_setReferralFirstValue_I = JNIEnv.GetMethodID (class_ref, "setReferralFirstValue", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReferralFirstValue_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralFirstValue", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetReferralSecondValueHandler()
		{
			if (cb_getReferralSecondValue == null)
				cb_getReferralSecondValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetReferralSecondValue));
			return cb_getReferralSecondValue;
		}

		/// <summary>
		/// Forwards a Java getReferralSecondValue call on a managed subclass to the managed
		/// property, with no conversion.
		/// </summary>
		static int n_GetReferralSecondValue(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferralSecondValue;
		}

		static Delegate GetSetReferralSecondValue_IHandler()
		{
			if (cb_setReferralSecondValue_I == null)
				cb_setReferralSecondValue_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetReferralSecondValue_I));
			return cb_setReferralSecondValue_I;
		}

		static void n_SetReferralSecondValue_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReferralSecondValue = p0;
		}

		/// <summary>
		/// Behaves like ReferralFirstValue but through the getReferralSecondValue and
		/// setReferralSecondValue Java methods.
		/// </summary>
		public virtual int ReferralSecondValue
		{
			[Register("getReferralSecondValue", "()I", "GetGetReferralSecondValueHandler")]
			get
			{
				if (id_getReferralSecondValue == IntPtr.Zero)
					id_getReferralSecondValue = JNIEnv.GetMethodID(class_ref, "getReferralSecondValue", "()I");
				try
				{
					// The non-virtual branch keeps a subclass override from being re-entered
					// through Java.
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getReferralSecondValue);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReferralSecondValue", "()I"));
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setReferralSecondValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReferralSecondValue", "(I)V", "GetSetReferralSecondValue_IHandler")]
			set
			{
				if (id_setReferralSecondValue_I == IntPtr.Zero)
					id_setReferralSecondValue_I = JNIEnv.GetMethodID (class_ref, "setReferralSecondValue", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReferralSecondValue_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralSecondValue", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetReferralValueHandler()
		{
			if (cb_getReferralValue == null)
				cb_getReferralValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetReferralValue));
			return cb_getReferralValue;
		}

		/// <summary>
		/// Forwards Java's getReferralValue to the managed peer's property.
		/// </summary>
		static int n_GetReferralValue(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReferralValue;
		}

		static Delegate GetSetReferralValue_IHandler()
		{
			if (cb_setReferralValue_I == null)
				cb_setReferralValue_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetReferralValue_I));
			return cb_setReferralValue_I;
		}

		static void n_SetReferralValue_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReferralValue = p0;
		}

		/// <summary>
		/// A third integer, read and written through getReferralValue and setReferralValue with the
		/// same caching and dispatch rules as the other int properties.
		/// </summary>
		public virtual int ReferralValue
		{
			[Register("getReferralValue", "()I", "GetGetReferralValueHandler")]
			get
			{
				if (id_getReferralValue == IntPtr.Zero)
					id_getReferralValue = JNIEnv.GetMethodID(class_ref, "getReferralValue", "()I");
				try
				{
					if (GetType() == ThresholdType)
						return JNIEnv.CallIntMethod(Handle, id_getReferralValue);
					else
						return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReferralValue", "()I"));
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setReferralValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReferralValue", "(I)V", "GetSetReferralValue_IHandler")]
			set
			{
				if (id_setReferralValue_I == IntPtr.Zero)
					id_setReferralValue_I = JNIEnv.GetMethodID (class_ref, "setReferralValue", "(I)V");
				try {
					// For example, on a plain instance ReferralValue = 5 makes one virtual call to
					// setReferralValue(5) through the cached ID; on a subclass the method is
					// looked up again and called non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReferralValue_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferralValue", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetStatusHandler()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetStatus));
			return cb_getStatus;
		}

		/// <summary>
		/// As with ReferralCurrency, the status string is copied into a fresh Java string, and its
		/// local reference is given to the caller.
		/// </summary>
		static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.Status);
		}

		static Delegate GetSetStatus_Ljava_lang_String_Handler()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetStatus_Ljava_lang_String_));
			return cb_setStatus_Ljava_lang_String_;
		}

		static void n_SetStatus_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetReferralDataResultEntity __this = Java.Lang.Object.GetObject<GetReferralDataResultEntity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}

		/// <summary>
		/// Status string, copied in full on every read and write, so changes to a returned managed
		/// string never reach the Java object.
		/// </summary>
		public virtual string Status
		{
			[Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get
			{
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID(class_ref, "getStatus", "()Ljava/lang/String;");
				try
				{
					// The local reference returned by getStatus is owned and released by GetString
					// after the copy.
					if (GetType() == ThresholdType)
						return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetReferralDataResultEntity']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set
			{
				if (id_setStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStatus", "(Ljava/lang/String;)V");
				// The Java copy of value must exist before either branch runs, because both
				// branches pass the same native reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStatus_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatus", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Released in finally so the local reference does not leak when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

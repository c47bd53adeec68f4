/*
 * Exposes a Java reply-composer view to managed code and lets Java call back into managed
 * subclasses. Each property or method caches a JNI method ID on first use, places any arguments in
 * a stack-allocated JValue array and calls the Java object. A paired static handler lets Java
 * reach a managed override of the same member. Calls from managed code dispatch virtually when the
 * instance is exactly ReplyView, and nonvirtually for a managed subclass, so a base call reaches
 * the Java code instead of looping back. The nested listener types work in both directions: an
 * invoker wraps a Java ReplyListener for managed callers, an implementor turns listener calls from
 * Java into .NET events, and the interface links the Java listener to both.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI {

	/// <summary>
	/// <para>Provides the simple ability for a Reply to be crafted and sent via the Brivador SDK.</para>
	/// </summary>
	/// <java-name>
	/// com/client/sdk/android/ui/ReplyView
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/ReplyView", DoNotGenerateAcw=true)]
	public partial class ReplyView : global::Android.Widget.LinearLayout, global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener, global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener, global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		/// <summary>
		/// Caches the Java class reference that class_ref resolves on first use. The new modifier
		/// hides the field of the same name inherited from the LinearLayout binding, so this class
		/// keeps its own handle and does not overwrite the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// The runtime calls this to wrap an existing Java ReplyView instance. The transfer
		/// argument says whether this wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ReplyView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Every method ID in this class is resolved against this class reference, and nonvirtual
		/// calls use it through ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on the first call
				// and returns the cached handle on later calls, so the class lookup happens once
				// per process.
				return JNIEnv.FindClass ("com/client/sdk/android/ui/ReplyView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every call below compares the runtime type with ThresholdType. When they differ, this
		/// class is the target of the nonvirtual call, which skips the managed override and runs
		/// the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() equals this type, the object is a plain ReplyView with no managed subclass.
		/// Calls can then dispatch virtually and still reach any Java-side override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReplyView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Holds the delegate that Java invokes for isAllowAttachments. It is created once, on
		/// demand, and reused after that.
		/// </summary>
		static Delegate cb_isAllowAttachments;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AllowAttachments getter names this method. The runtime
		/// uses the returned delegate when a managed subclass is registered, so Java's
		/// isAllowAttachments reaches the managed property. CreateDelegate wraps the callback for
		/// calls arriving from Java.
		/// </summary>
		static Delegate GetIsAllowAttachmentsHandler ()
		{
			return cb_isAllowAttachments ?? (cb_isAllowAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowAttachments));
		}

		/// <summary>
		/// Entry point from Java. GetObject maps the native this pointer to its managed peer using
		/// DoNotTransfer, because the reference still belongs to the Java caller. The property read
		/// then runs any managed override.
		/// </summary>
		static bool n_IsAllowAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same create-once caching as cb_isAllowAttachments, but for the setter's
		/// callback. Its Action signature carries the boolean argument.
		/// </summary>
		static Delegate cb_setAllowAttachments_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowAttachments_ZHandler ()
		{
			return cb_setAllowAttachments_Z ?? (cb_setAllowAttachments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowAttachments_Z));
		}

		/// <summary>
		/// Forwards Java's setAllowAttachments(boolean) to the managed setter on the peer, so a
		/// subclass override can intercept the change.
		/// </summary>
		static void n_SetAllowAttachments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowAttachments = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These two method IDs start as IntPtr.Zero. Each is looked up on first use and then
		/// reused by every later virtual call from any instance.
		/// </summary>
		static IntPtr id_isAllowAttachments;
		static IntPtr id_setAllowAttachments_Z;
		/// <summary>
		/// <para>Whether or not attachments are set to be allowed, as prepared by this instance of ReplyView.</para>
		/// </summary>
		/// <returns>
		/// <para>true if attachments are allowed, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isAllowAttachments
		/// </java-name>
		public virtual unsafe bool AllowAttachments {
			// Binds the getter to the Java signature ()Z, which takes no arguments and returns a
			// boolean, and names the handler that exposes it to Java.
			[Register ("isAllowAttachments", "()Z", "GetIsAllowAttachmentsHandler")]
			get {
				// Lazy lookup: only the first access pays for GetMethodID. Because the ID is
				// resolved on class_ref, it stays valid for every ReplyView instance.
				if (id_isAllowAttachments == IntPtr.Zero)
					id_isAllowAttachments = JNIEnv.GetMethodID (class_ref, "isAllowAttachments", "()Z");
				try {

					// A plain ReplyView calls the method virtually and reaches any Java override.
					// For a managed subclass, a virtual call would re-enter n_IsAllowAttachments
					// and then the managed override, which could recurse if it called base. The
					// nonvirtual call targets the Java implementation instead, and it looks up the
					// ID on each call rather than using the cached one.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAllowAttachments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowAttachments", "()Z"));
				} finally {
				}
			}
			// Binds the setter to setAllowAttachments with the signature (Z)V: one boolean in,
			// nothing returned.
			[Register ("setAllowAttachments", "(Z)V", "GetSetAllowAttachments_ZHandler")]
			set {
				// The setter caches its own ID separately from the getter, because the two Java
				// methods have different names and signatures.
				if (id_setAllowAttachments_Z == IntPtr.Zero)
					id_setAllowAttachments_Z = JNIEnv.GetMethodID (class_ref, "setAllowAttachments", "(Z)V");
				try {
					// The single boolean goes into a one-slot stack-allocated JValue array. It
					// needs no heap allocation and is released when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same dispatch choice as the getter: a virtual call for a plain
					// ReplyView, and a nonvirtual call to the Java implementation for a managed
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAllowAttachments_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowAttachments", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate that Java uses to call hasAttachments on a managed subclass.
		/// </summary>
		static Delegate cb_hasAttachments;
#pragma warning disable 0169
		static Delegate GetHasAttachmentsHandler ()
		{
			return cb_hasAttachments ?? (cb_hasAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAttachments));
		}

		/// <summary>
		/// Bridge from Java for hasAttachments. It returns the managed property, so a subclass can
		/// redefine when the reply counts as having attachments, and Java code sees that answer.
		/// </summary>
		static bool n_HasAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of HasAttachments and shared by all instances afterwards.
		/// </summary>
		static IntPtr id_hasAttachments;
		/// <summary>
		/// <para>Whether or not the reply has attachments</para>
		/// </summary>
		/// <returns>
		/// <para>true if the reply has attachments</para>
		/// </returns>
		/// <java-name>
		/// hasAttachments
		/// </java-name>
		public virtual unsafe bool HasAttachments {
			[Register ("hasAttachments", "()Z", "GetHasAttachmentsHandler")]
			get {
				// Only the first read resolves the ID. Later reads skip the lookup.
				if (id_hasAttachments == IntPtr.Zero)
					id_hasAttachments = JNIEnv.GetMethodID (class_ref, "hasAttachments", "()Z");
				try {

					// Each access reads the Java state; nothing is cached on the managed side. The
					// value therefore follows attachments added or removed on the Java side
					// between reads.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAttachments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAttachments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for hasReply, created the first time the handler is requested.
		/// </summary>
		static Delegate cb_hasReply;
#pragma warning disable 0169
		static Delegate GetHasReplyHandler ()
		{
			return cb_hasReply ?? (cb_hasReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasReply));
		}

		/// <summary>
		/// Bridge from Java for hasReply. It returns the managed property, so an override changes
		/// the answer Java code receives.
		/// </summary>
		static bool n_HasReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasReply;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of HasReply and reused after that.
		/// </summary>
		static IntPtr id_hasReply;
		/// <summary>
		/// <para>Whether or not the reply has a valid message - used to determine if the reply controls should be enabled.</para>
		/// </summary>
		/// <returns>
		/// <para> True if the reply has a message. </para>
		/// </returns>
		/// <java-name>
		/// hasReply
		/// </java-name>
		public virtual unsafe bool HasReply {
			[Register ("hasReply", "()Z", "GetHasReplyHandler")]
			get {
				if (id_hasReply == IntPtr.Zero)
					id_hasReply = JNIEnv.GetMethodID (class_ref, "hasReply", "()Z");
				try {

					// Uses the same virtual or nonvirtual dispatch rule as the other members. The
					// boolean comes straight back from Java with no conversion.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasReply);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasReply", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getMessage. Its return type is IntPtr because the result
		/// crosses to Java as a string reference.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			return cb_getMessage ?? (cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage));
		}

		/// <summary>
		/// Java-to-managed bridge for getMessage. The managed string has to be turned back into a
		/// Java string before it is returned.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new JNI local reference, which Java
			// receives as the method's return value.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of Message and reused after that.
		/// </summary>
		static IntPtr id_getMessage;
		/// <summary>
		/// <para>Returns the message currently in the reply view.</para>
		/// </summary>
		/// <returns>
		/// <para>The current message in the input box.</para>
		/// </returns>
		/// <java-name>
		/// getMessage
		/// </java-name>
		public virtual unsafe string Message {
			// ()Ljava/lang/String; means no arguments and a java.lang.String result, which is why
			// the getter uses CallObjectMethod rather than a primitive call.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				try {

					// GetString copies the characters into a managed string. With TransferLocalRef
					// it then deletes the local reference, so repeated reads do not pile up local
					// references in the current JNI frame.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for getNumberOfAttachments, typed to return an int.
		/// </summary>
		static Delegate cb_getNumberOfAttachments;
#pragma warning disable 0169
		static Delegate GetGetNumberOfAttachmentsHandler ()
		{
			return cb_getNumberOfAttachments ?? (cb_getNumberOfAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfAttachments));
		}

		/// <summary>
		/// Bridge from Java. It returns the managed property's count, so an override changes what
		/// Java sees.
		/// </summary>
		static int n_GetNumberOfAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first read of NumberOfAttachments and reused after that.
		/// </summary>
		static IntPtr id_getNumberOfAttachments;
		/// <summary>
		/// <para>Provides the current number of attached images (or placeholders).</para>
		/// </summary>
		/// <returns>
		/// <para> The number of attached images (or placeholders). </para>
		/// </returns>
		/// <java-name>
		/// getNumberOfAttachments
		/// </java-name>
		public virtual unsafe int NumberOfAttachments {
			[Register ("getNumberOfAttachments", "()I", "GetGetNumberOfAttachmentsHandler")]
			get {
				if (id_getNumberOfAttachments == IntPtr.Zero)
					id_getNumberOfAttachments = JNIEnv.GetMethodID (class_ref, "getNumberOfAttachments", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumberOfAttachments);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfAttachments", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for areAllAttachmentsUploaded.
		/// </summary>
		static Delegate cb_areAllAttachmentsUploaded;
#pragma warning disable 0169
		static Delegate GetAreAllAttachmentsUploadedHandler ()
		{
			return cb_areAllAttachmentsUploaded ?? (cb_areAllAttachmentsUploaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllAttachmentsUploaded));
		}

		/// <summary>
		/// Bridge from Java. It calls the managed method, so a subclass can decide when uploads
		/// count as finished.
		/// </summary>
		static bool n_AreAllAttachmentsUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreAllAttachmentsUploaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to AreAllAttachmentsUploaded and reused after that.
		/// </summary>
		static IntPtr id_areAllAttachmentsUploaded;
		/// <summary>
		/// <para>Indicates whether all attached (if any) images have been uploaded.</para>
		/// </summary>
		/// <returns>
		/// <para>True if attached images have been uploaded, false if they have not.</para>
		/// </returns>
		/// <java-name>
		/// areAllAttachmentsUploaded
		/// </java-name>
		[Register ("areAllAttachmentsUploaded", "()Z", "GetAreAllAttachmentsUploadedHandler")]
		public virtual unsafe bool AreAllAttachmentsUploaded ()
		{
			if (id_areAllAttachmentsUploaded == IntPtr.Zero)
				id_areAllAttachmentsUploaded = JNIEnv.GetMethodID (class_ref, "areAllAttachmentsUploaded", "()Z");
			try {

				// Returns the Java result as it is. This member is a method and not a property, so
				// each call performs a fresh JNI call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_areAllAttachmentsUploaded);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areAllAttachmentsUploaded", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for attachImage, which carries two object handles besides the
		/// env and this pointers.
		/// </summary>
		static Delegate cb_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetAttachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_Handler ()
		{
			return cb_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ ?? (cb_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_));
		}

		/// <summary>
		/// Bridge from Java for attachImage. It unwraps both object arguments before calling the
		/// managed method.
		/// </summary>
		static void n_AttachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer because the Java caller keeps
			// ownership of its references. GetObject returns an existing managed peer, or creates
			// a wrapper around the handle.
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AttachImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to AttachImage and reused after that.
		/// </summary>
		static IntPtr id_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='attachImage' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='java.io.File']]"
		[Register ("attachImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V", "GetAttachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_Handler")]
		public virtual unsafe void AttachImage (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, global::Java.IO.File p1)
		{
			// The ID is resolved with the full two-parameter signature, so it matches the overload
			// that takes an AssetController and a File.
			if (id_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ == IntPtr.Zero)
				id_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "attachImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V");
			try {
				// Two JValue slots, filled in the Java parameter order: the AssetController first,
				// then the File. Swapping them would pass arguments of the wrong type to the Java
				// method.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Uses the same dispatch rule: virtual for a plain ReplyView, nonvirtual to the
				// Java implementation for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for clear.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			return cb_clear ?? (cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear));
		}

		/// <summary>
		/// Bridge from Java. It runs the managed Clear, so a subclass can add its own reset steps.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to Clear and reused after that.
		/// </summary>
		static IntPtr id_clear;
		/// <java-name>
		/// clear
		/// </java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {
				// clear takes no arguments, so no JValue array is built, and the call passes only
				// the handle and the method ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for getAttachedImages, which returns a Java array reference.
		/// </summary>
		static Delegate cb_getAttachedImages;
#pragma warning disable 0169
		static Delegate GetGetAttachedImagesHandler ()
		{
			return cb_getAttachedImages ?? (cb_getAttachedImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedImages));
		}

		/// <summary>
		/// Bridge from Java for getAttachedImages. The managed override returns a string[], which
		/// must be turned into a Java array.
		/// </summary>
		static IntPtr n_GetAttachedImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string[] into a new Java String[] local reference, which
			// is returned to Java.
			return JNIEnv.NewArray (__this.GetAttachedImages ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to GetAttachedImages and reused after that.
		/// </summary>
		static IntPtr id_getAttachedImages;
		/// <java-name>
		/// getAttachedImages
		/// </java-name>
		[Register ("getAttachedImages", "()[Ljava/lang/String;", "GetGetAttachedImagesHandler")]
		public virtual unsafe string[] GetAttachedImages ()
		{
			if (id_getAttachedImages == IntPtr.Zero)
				id_getAttachedImages = JNIEnv.GetMethodID (class_ref, "getAttachedImages", "()[Ljava/lang/String;");
			try {

				// GetArray copies the Java String[] into a new managed string[], and
				// TransferLocalRef then frees the local reference. The result is a snapshot, so
				// later changes on the Java side do not show up in it.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAttachedImages), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttachedImages", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for handleThrowable, which takes two object handles.
		/// </summary>
		static Delegate cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			return cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ ?? (cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_));
		}

		/// <summary>
		/// Bridge from Java. It unwraps a general object and a throwable, then passes them to the
		/// managed method.
		/// </summary>
		static void n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is declared only as java.lang.Object, so it is wrapped as the
			// general Java.Lang.Object. The second is wrapped as a Throwable.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleThrowable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to HandleThrowable and reused after that.
		/// </summary>
		static IntPtr id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='handleThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void HandleThrowable (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			if (id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			try {
				// Two slots: the object first and the throwable second, matching the signature
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for loadView.
		/// </summary>
		static Delegate cb_loadView_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetLoadView_Ljava_io_File_Handler ()
		{
			return cb_loadView_Ljava_io_File_ ?? (cb_loadView_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadView_Ljava_io_File_));
		}

		/// <summary>
		/// Bridge from Java for loadView. It wraps the File argument and calls the managed method.
		/// </summary>
		static void n_LoadView_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to LoadView and reused after that.
		/// </summary>
		static IntPtr id_loadView_Ljava_io_File_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='loadView' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("loadView", "(Ljava/io/File;)V", "GetLoadView_Ljava_io_File_Handler")]
		public virtual unsafe void LoadView (global::Java.IO.File p0)
		{
			if (id_loadView_Ljava_io_File_ == IntPtr.Zero)
				id_loadView_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "loadView", "(Ljava/io/File;)V");
			try {
				// The File handle is the only argument. The Java method receives the same object
				// the caller passed in.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadView_Ljava_io_File_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadView", "(Ljava/io/File;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for newAttachment, typed to return an int.
		/// </summary>
		static Delegate cb_newAttachment;
#pragma warning disable 0169
		static Delegate GetNewAttachmentHandler ()
		{
			return cb_newAttachment ?? (cb_newAttachment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_NewAttachment));
		}

		/// <summary>
		/// Bridge from Java. It returns whatever int the managed method produces, so an override
		/// controls the value Java receives.
		/// </summary>
		static int n_NewAttachment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewAttachment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to NewAttachment and reused after that.
		/// </summary>
		static IntPtr id_newAttachment;
		/// <java-name>
		/// newAttachment
		/// </java-name>
		[Register ("newAttachment", "()I", "GetNewAttachmentHandler")]
		public virtual unsafe int NewAttachment ()
		{
			if (id_newAttachment == IntPtr.Zero)
				id_newAttachment = JNIEnv.GetMethodID (class_ref, "newAttachment", "()I");
			try {

				// The int result comes straight back from Java's newAttachment without conversion;
				// that method decides what the number means.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_newAttachment);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newAttachment", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for remove, which takes one ImageAttachmentView handle.
		/// </summary>
		static Delegate cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler ()
		{
			return cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ ?? (cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_));
		}

		/// <summary>
		/// Bridge from Java for remove. It wraps the attachment view and calls the managed Remove.
		/// </summary>
		static void n_Remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to Remove and reused after that.
		/// </summary>
		static IntPtr id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView']]"
		[Register ("remove", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V", "GetRemove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler")]
		public virtual unsafe void Remove (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
		{
			if (id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == IntPtr.Zero)
				id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V");
			try {
				// The attachment view to remove is passed as the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for removeCharacterLimit.
		/// </summary>
		static Delegate cb_removeCharacterLimit;
#pragma warning disable 0169
		static Delegate GetRemoveCharacterLimitHandler ()
		{
			return cb_removeCharacterLimit ?? (cb_removeCharacterLimit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveCharacterLimit));
		}

		/// <summary>
		/// Bridge from Java. It runs the managed RemoveCharacterLimit, so a subclass can intercept
		/// it.
		/// </summary>
		static void n_RemoveCharacterLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCharacterLimit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to RemoveCharacterLimit and reused after that.
		/// </summary>
		static IntPtr id_removeCharacterLimit;
		/// <java-name>
		/// removeCharacterLimit
		/// </java-name>
		[Register ("removeCharacterLimit", "()V", "GetRemoveCharacterLimitHandler")]
		public virtual unsafe void RemoveCharacterLimit ()
		{
			if (id_removeCharacterLimit == IntPtr.Zero)
				id_removeCharacterLimit = JNIEnv.GetMethodID (class_ref, "removeCharacterLimit", "()V");
			try {
				// Takes no arguments, so the call passes only the handle and the method ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeCharacterLimit);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeCharacterLimit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setAllowReply.
		/// </summary>
		static Delegate cb_setAllowReply_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowReply_ZHandler ()
		{
			return cb_setAllowReply_Z ?? (cb_setAllowReply_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowReply_Z));
		}

		/// <summary>
		/// Bridge from Java that forwards the boolean to the managed SetAllowReply.
		/// </summary>
		static void n_SetAllowReply_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowReply (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetAllowReply and reused after that.
		/// </summary>
		static IntPtr id_setAllowReply_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setAllowReply' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowReply", "(Z)V", "GetSetAllowReply_ZHandler")]
		public virtual unsafe void SetAllowReply (bool p0)
		{
			if (id_setAllowReply_Z == IntPtr.Zero)
				id_setAllowReply_Z = JNIEnv.GetMethodID (class_ref, "setAllowReply", "(Z)V");
			try {
				// The flag is passed as a one-element JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowReply_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowReply", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setAllowReplyOnEmptyMessage.
		/// </summary>
		static Delegate cb_setAllowReplyOnEmptyMessage_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowReplyOnEmptyMessage_ZHandler ()
		{
			return cb_setAllowReplyOnEmptyMessage_Z ?? (cb_setAllowReplyOnEmptyMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowReplyOnEmptyMessage_Z));
		}

		/// <summary>
		/// Bridge from Java that forwards the boolean to the managed method.
		/// </summary>
		static void n_SetAllowReplyOnEmptyMessage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowReplyOnEmptyMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetAllowReplyOnEmptyMessage and reused after that.
		/// </summary>
		static IntPtr id_setAllowReplyOnEmptyMessage_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setAllowReplyOnEmptyMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowReplyOnEmptyMessage", "(Z)V", "GetSetAllowReplyOnEmptyMessage_ZHandler")]
		public virtual unsafe void SetAllowReplyOnEmptyMessage (bool p0)
		{
			if (id_setAllowReplyOnEmptyMessage_Z == IntPtr.Zero)
				id_setAllowReplyOnEmptyMessage_Z = JNIEnv.GetMethodID (class_ref, "setAllowReplyOnEmptyMessage", "(Z)V");
			try {
				// The flag is passed as a one-element JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowReplyOnEmptyMessage_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowReplyOnEmptyMessage", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setAllowReplyWithOnlyAttachments.
		/// </summary>
		static Delegate cb_setAllowReplyWithOnlyAttachments_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowReplyWithOnlyAttachments_ZHandler ()
		{
			return cb_setAllowReplyWithOnlyAttachments_Z ?? (cb_setAllowReplyWithOnlyAttachments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowReplyWithOnlyAttachments_Z));
		}

		/// <summary>
		/// Bridge from Java that forwards the boolean to the managed method.
		/// </summary>
		static void n_SetAllowReplyWithOnlyAttachments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowReplyWithOnlyAttachments (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetAllowReplyWithOnlyAttachments and reused after that.
		/// </summary>
		static IntPtr id_setAllowReplyWithOnlyAttachments_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setAllowReplyWithOnlyAttachments' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowReplyWithOnlyAttachments", "(Z)V", "GetSetAllowReplyWithOnlyAttachments_ZHandler")]
		public virtual unsafe void SetAllowReplyWithOnlyAttachments (bool p0)
		{
			if (id_setAllowReplyWithOnlyAttachments_Z == IntPtr.Zero)
				id_setAllowReplyWithOnlyAttachments_Z = JNIEnv.GetMethodID (class_ref, "setAllowReplyWithOnlyAttachments", "(Z)V");
			try {
				// The flag is passed as a one-element JValue array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowReplyWithOnlyAttachments_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowReplyWithOnlyAttachments", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setAttachedImages, which takes an AssetController handle
		/// and a String[] handle.
		/// </summary>
		static Delegate cb_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_Handler ()
		{
			return cb_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_ ?? (cb_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_));
		}

		/// <summary>
		/// Bridge from Java for setAttachedImages. Unlike the other bridges, it has to copy the
		/// array in both directions, because arrays are not shared between Java and managed code.
		/// </summary>
		static void n_SetAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a fresh managed array. DoNotTransfer leaves
			// the reference with the Java caller.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAttachedImages (p0, p1);
			// After the managed method runs, its changes to elements are copied back into the Java
			// array, so the Java caller sees in-place edits. A null array has nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetAttachedImages and reused after that.
		/// </summary>
		static IntPtr id_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setAttachedImages' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("setAttachedImages", "(Lcom/client/sdk/android/core/asset/AssetController;[Ljava/lang/String;)V", "GetSetAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAttachedImages (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, string[] p1)
		{
			if (id_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttachedImages", "(Lcom/client/sdk/android/core/asset/AssetController;[Ljava/lang/String;)V");
			// The managed array is copied into a new Java String[] local reference before the try,
			// so the finally block can rely on it once the call starts.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots: the AssetController handle and the new Java array reference, in the
				// order of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttachedImages_Lcom_client_sdk_android_core_asset_AssetController_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttachedImages", "(Lcom/client/sdk/android/core/asset/AssetController;[Ljava/lang/String;)V"), __args);
			} finally {
				// When an array was passed, any elements the Java method changed are copied back
				// into p1, and the local array reference is then deleted. With a null p1, neither
				// step runs.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for setCharacterLimit.
		/// </summary>
		static Delegate cb_setCharacterLimit_I;
#pragma warning disable 0169
		static Delegate GetSetCharacterLimit_IHandler ()
		{
			return cb_setCharacterLimit_I ?? (cb_setCharacterLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCharacterLimit_I));
		}

		/// <summary>
		/// Bridge from Java that forwards the int limit to the managed SetCharacterLimit.
		/// </summary>
		static void n_SetCharacterLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCharacterLimit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetCharacterLimit and reused after that.
		/// </summary>
		static IntPtr id_setCharacterLimit_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setCharacterLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCharacterLimit", "(I)V", "GetSetCharacterLimit_IHandler")]
		public virtual unsafe void SetCharacterLimit (int p0)
		{
			if (id_setCharacterLimit_I == IntPtr.Zero)
				id_setCharacterLimit_I = JNIEnv.GetMethodID (class_ref, "setCharacterLimit", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed unchanged; the Java method decides what a zero or negative
				// limit means.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCharacterLimit_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharacterLimit", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setMaxAttachments.
		/// </summary>
		static Delegate cb_setMaxAttachments_I;
#pragma warning disable 0169
		static Delegate GetSetMaxAttachments_IHandler ()
		{
			return cb_setMaxAttachments_I ?? (cb_setMaxAttachments_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAttachments_I));
		}

		/// <summary>
		/// Bridge from Java that forwards the int maximum to the managed SetMaxAttachments.
		/// </summary>
		static void n_SetMaxAttachments_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxAttachments (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetMaxAttachments and reused after that.
		/// </summary>
		static IntPtr id_setMaxAttachments_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setMaxAttachments' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxAttachments", "(I)V", "GetSetMaxAttachments_IHandler")]
		public virtual unsafe void SetMaxAttachments (int p0)
		{
			if (id_setMaxAttachments_I == IntPtr.Zero)
				id_setMaxAttachments_I = JNIEnv.GetMethodID (class_ref, "setMaxAttachments", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The maximum is passed unchanged in a one-element JValue array.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxAttachments_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxAttachments", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for setThrowableListener.
		/// </summary>
		static Delegate cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_;
#pragma warning disable 0169
		static Delegate GetSetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_Handler ()
		{
			return cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ ?? (cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_));
		}

		/// <summary>
		/// Bridge from Java that wraps the listener argument before calling the managed method.
		/// </summary>
		static void n_SetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Asked for an interface type, GetObject returns the managed implementation when the
			// listener came from managed code. Otherwise it returns a wrapper that forwards to the
			// Java object.
			global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThrowableListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to SetThrowableListener and reused after that.
		/// </summary>
		static IntPtr id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='setThrowableListener' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.utils.ThrowableListener']]"
		[Register ("setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V", "GetSetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_Handler")]
		public virtual unsafe void SetThrowableListener (global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener p0)
		{
			if (id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ == IntPtr.Zero)
				id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ = JNIEnv.GetMethodID (class_ref, "setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A managed listener is passed by the handle of its Java peer, so the Java view
				// stores a reference it can call back through.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for uploadError, which takes an attachment view handle and an
		/// exception handle.
		/// </summary>
		static Delegate cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetUploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_Handler ()
		{
			return cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ ?? (cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_));
		}

		/// <summary>
		/// Bridge from Java. It wraps the attachment view and the exception, then calls the managed
		/// UploadError.
		/// </summary>
		static void n_UploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as java.lang.Exception, the narrower type named in
			// the signature, rather than as a Throwable.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UploadError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to UploadError and reused after that.
		/// </summary>
		static IntPtr id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='uploadError' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("uploadError", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Ljava/lang/Exception;)V", "GetUploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_Handler")]
		public virtual unsafe void UploadError (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Java.Lang.Exception p1)
		{
			if (id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ == IntPtr.Zero)
				id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "uploadError", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Ljava/lang/Exception;)V");
			try {
				// Two slots: the attachment view whose upload failed first, then the exception.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadError", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Ljava/lang/Exception;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for uploaded.
		/// </summary>
		static Delegate cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
#pragma warning disable 0169
		static Delegate GetUploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler ()
		{
			return cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ ?? (cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_));
		}

		/// <summary>
		/// Bridge from Java. It wraps the finished attachment view and calls the managed Uploaded.
		/// </summary>
		static void n_Uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.ReplyView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Uploaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled on the first call to Uploaded and reused after that.
		/// </summary>
		static IntPtr id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ReplyView']/method[@name='uploaded' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView']]"
		[Register ("uploaded", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V", "GetUploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler")]
		public virtual unsafe void Uploaded (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
		{
			if (id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == IntPtr.Zero)
				id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNIEnv.GetMethodID (class_ref, "uploaded", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V");
			try {
				// The attachment view is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploaded", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V"), __args);
			} finally {
			}
		}

		/// <java-name>
		/// com/client/sdk/android/ui/ReplyView$ReplyListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/ReplyView$ReplyListener", DoNotGenerateAcw=true)]
		internal partial class IReplyListenerInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener {
			/// <summary>
			/// A global reference, owned by each instance, to the wrapped object's own class rather
			/// than the interface. Method IDs are resolved on it, so they match the concrete Java
			/// implementation.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a handle, reusing an existing peer when one exists
			/// instead of always building a new invoker.
			/// </summary>
			public static global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the object does not implement
			/// the Java ReplyListener interface, it throws InvalidCastException naming both types,
			/// so a wrong handle fails when it is wrapped rather than on its first callback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.ReplyView.ReplyListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor before the base class
			/// disposes the object handle. Zeroing the field makes a second Dispose skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReplyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only in the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolved once, when the invoker type is initialized. Only Validate uses it, for the
			/// instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/ReplyView$ReplyListener");

			/// <summary>
			/// Returns the per-instance concrete class rather than a shared static one, because
			/// different Java listeners may be different classes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself, consistent with the concrete class returned by
			/// ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IReplyListenerInvoker); }
			}

			/// <summary>
			/// Holds the cached delegate the runtime uses to route Java's attachChoose into a
			/// managed IReplyListener.
			/// </summary>
			static Delegate cb_attachChoose;
#pragma warning disable 0169
			static Delegate GetAttachChooseHandler ()
			{
				return cb_attachChoose ?? (cb_attachChoose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachChoose));
			}

			/// <summary>
			/// Runs when Java calls attachChoose on a managed implementation of the listener, such
			/// as IReplyListenerImplementor. It looks up the managed object and calls it.
			/// </summary>
			static void n_AttachChoose (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AttachChoose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static IDs in ReplyView, because it is resolved on
			/// this object's own class_ref, which can differ between invokers.
			/// </summary>
			IntPtr id_attachChoose;
			/// <summary>
			/// Calls straight through with CallVoidMethod. The invoker only wraps Java objects, so
			/// there is no managed override to avoid and no nonvirtual branch.
			/// </summary>
			public unsafe void AttachChoose ()
			{
				if (id_attachChoose == IntPtr.Zero)
					id_attachChoose = JNIEnv.GetMethodID (class_ref, "attachChoose", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachChoose);
			}

			/// <summary>
			/// Holds the cached delegate for attachTakePhoto calls from Java into a managed
			/// listener.
			/// </summary>
			static Delegate cb_attachTakePhoto;
#pragma warning disable 0169
			static Delegate GetAttachTakePhotoHandler ()
			{
				return cb_attachTakePhoto ?? (cb_attachTakePhoto = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachTakePhoto));
			}

			/// <summary>
			/// Looks up the managed listener for the native pointer and calls its AttachTakePhoto.
			/// </summary>
			static void n_AttachTakePhoto (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AttachTakePhoto ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on this instance's class the first time AttachTakePhoto is called.
			/// </summary>
			IntPtr id_attachTakePhoto;
			public unsafe void AttachTakePhoto ()
			{
				if (id_attachTakePhoto == IntPtr.Zero)
					id_attachTakePhoto = JNIEnv.GetMethodID (class_ref, "attachTakePhoto", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTakePhoto);
			}

			/// <summary>
			/// Holds the cached delegate for loadAttachmentView calls from Java into a managed
			/// listener.
			/// </summary>
			static Delegate cb_loadAttachmentView_Ljava_io_File_;
#pragma warning disable 0169
			static Delegate GetLoadAttachmentView_Ljava_io_File_Handler ()
			{
				return cb_loadAttachmentView_Ljava_io_File_ ?? (cb_loadAttachmentView_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAttachmentView_Ljava_io_File_));
			}

			/// <summary>
			/// Wraps the File argument without taking ownership, then calls the managed listener.
			/// </summary>
			static void n_LoadAttachmentView_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LoadAttachmentView (p0);
			}
#pragma warning restore 0169

			IntPtr id_loadAttachmentView_Ljava_io_File_;
			public unsafe void LoadAttachmentView (global::Java.IO.File p0)
			{
				if (id_loadAttachmentView_Ljava_io_File_ == IntPtr.Zero)
					id_loadAttachmentView_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "loadAttachmentView", "(Ljava/io/File;)V");
				// The File handle is passed as the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAttachmentView_Ljava_io_File_, __args);
			}

			/// <summary>
			/// Holds the cached delegate for reply calls from Java into a managed listener.
			/// </summary>
			static Delegate cb_reply_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetReply_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				return cb_reply_Ljava_lang_String_Ljava_util_List_ ?? (cb_reply_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reply_Ljava_lang_String_Ljava_util_List_));
			}

			/// <summary>
			/// Converts both Java arguments to managed form before calling the listener's Reply.
			/// </summary>
			static void n_Reply_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The message text is copied into a managed string, and the Java caller keeps its
				// own reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle presents the Java List as an IList of Asset. DoNotTransfer leaves
				// the reference with the Java caller.
				global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Reply (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on this instance's class the first time Reply is called.
			/// </summary>
			IntPtr id_reply_Ljava_lang_String_Ljava_util_List_;
			public unsafe void Reply (string p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1)
			{
				if (id_reply_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_reply_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "reply", "(Ljava/lang/String;Ljava/util/List;)V");
				// NewString copies the message into a new local Java string, and ToLocalJniHandle
				// gives the list as a local Java List reference. The invoker owns both until they
				// are deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reply_Ljava_lang_String_Ljava_util_List_, __args);
				// Both local references are released after the call, so a listener called many
				// times from one native frame does not exhaust the local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Holds the cached delegate for replyAndUpload calls from Java into a managed
			/// listener.
			/// </summary>
			static Delegate cb_replyAndUpload_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetReplyAndUpload_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				return cb_replyAndUpload_Ljava_lang_String_Ljava_util_List_ ?? (cb_replyAndUpload_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReplyAndUpload_Ljava_lang_String_Ljava_util_List_));
			}

			/// <summary>
			/// Like the reply bridge, but the list elements are files still to be uploaded rather
			/// than Asset objects.
			/// </summary>
			static void n_ReplyAndUpload_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java List is presented as an IList of File. DoNotTransfer leaves the
				// reference with the Java caller.
				global::System.Collections.Generic.IList<global::Java.IO.File> p1 = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ReplyAndUpload (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on this instance's class the first time ReplyAndUpload is called.
			/// </summary>
			IntPtr id_replyAndUpload_Ljava_lang_String_Ljava_util_List_;
			public unsafe void ReplyAndUpload (string p0, global::System.Collections.Generic.IList<global::Java.IO.File> p1)
			{
				if (id_replyAndUpload_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_replyAndUpload_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "replyAndUpload", "(Ljava/lang/String;Ljava/util/List;)V");
				// Same local-reference handling as Reply: the string and the list are converted
				// into local references here and deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_replyAndUpload_Ljava_lang_String_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public partial class LoadAttachmentViewEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the File from a loadAttachmentView callback to event subscribers, who read
			/// it through P0.
			/// </summary>
			public LoadAttachmentViewEventArgs (global::Java.IO.File p0)
			{
				this.p0 = p0;
			}

			global::Java.IO.File p0;
			public global::Java.IO.File P0 {
				get { return p0; }
			}
		}

		public partial class ReplyEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the message text and the Asset list from a reply callback. The list is kept
			/// as it was received, not copied.
			/// </summary>
			public ReplyEventArgs (string p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1;
			public global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> P1 {
				get { return p1; }
			}
		}

		public partial class ReplyAndUploadEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the message text and the File list from a replyAndUpload callback. The list
			/// is kept as it was received.
			/// </summary>
			public ReplyAndUploadEventArgs (string p0, global::System.Collections.Generic.IList<global::Java.IO.File> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::Java.IO.File> p1;
			public global::System.Collections.Generic.IList<global::Java.IO.File> P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/ReplyView_ReplyListenerImplementor")]
		internal sealed partial class IReplyListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.ReplyView.IReplyListener {
			/// <summary>
			/// The object reported as the sender of every event this implementor raises. The
			/// constructor sets it.
			/// </summary>
			object sender = null;

			/// <summary>
			/// One public delegate field for each of the five listener methods. A null field makes
			/// that callback a no-op.
			/// </summary>
			public EventHandler AttachChooseHandler;
			public EventHandler AttachTakePhotoHandler;
			public EventHandler<LoadAttachmentViewEventArgs> LoadAttachmentViewHandler;
			public EventHandler<ReplyEventArgs> ReplyHandler;
			public EventHandler<ReplyAndUploadEventArgs> ReplyAndUploadHandler;

			/// <summary>
			/// Begins with no handle. If none was attached during base construction,
			/// StartCreateInstance allocates the Java peer class and SetHandle takes ownership of
			/// the local reference. FinishCreateInstance then runs the peer's no-argument Java
			/// constructor.
			/// </summary>
			public IReplyListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle == IntPtr.Zero)
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/ReplyView_ReplyListenerImplementor", "()V"),
							JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// Stored after the Java peer exists and then passed as the sender to every
				// handler.
				this.sender = sender;
			}

			public void AttachChoose ()
			{
				// Copies the field to a local before the null check, so the delegate that is
				// invoked is the one that was checked, even if the field is reassigned in between.
				var __h = AttachChooseHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void AttachTakePhoto ()
			{
				// Uses the same local-copy pattern. A plain EventArgs is passed because
				// attachTakePhoto carries no data.
				var __h = AttachTakePhotoHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void LoadAttachmentView (global::Java.IO.File p0)
			{
				// Copies the handler to a local first, then wraps the File in
				// LoadAttachmentViewEventArgs for subscribers.
				var __h = LoadAttachmentViewHandler;
				if (__h != null)
					__h (sender, new LoadAttachmentViewEventArgs (p0));
			}

			public void Reply (string p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1)
			{
				// Copies the handler to a local first, then packs the message and the Asset list
				// into ReplyEventArgs.
				var __h = ReplyHandler;
				if (__h != null)
					__h (sender, new ReplyEventArgs (p0, p1));
			}

			public void ReplyAndUpload (string p0, global::System.Collections.Generic.IList<global::Java.IO.File> p1)
			{
				// Copies the handler to a local first, then packs the message and the File list
				// into ReplyAndUploadEventArgs.
				var __h = ReplyAndUploadHandler;
				if (__h != null)
					__h (sender, new ReplyAndUploadEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when all five handler fields are null, meaning the implementor would raise
			/// no events at all.
			/// </summary>
			internal static bool __IsEmpty (IReplyListenerImplementor value)
			{
				return value.AttachChooseHandler == null && value.AttachTakePhotoHandler == null && value.LoadAttachmentViewHandler == null && value.ReplyHandler == null && value.ReplyAndUploadHandler == null;
			}
		}

		/// <summary>
		/// <para>Allows a listener to be registered with this View that will receive notification events.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/ReplyView$ReplyListener", "", "Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker")]
		public partial interface IReplyListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the static handler on IReplyListenerInvoker and its
			/// assembly. The runtime uses that handler to route Java's attachChoose into any
			/// managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("attachChoose", "()V", "GetAttachChooseHandler:Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker, ValriFen.JavaBinding")]
			void AttachChoose ();

			[global::Android.Runtime.Register ("attachTakePhoto", "()V", "GetAttachTakePhotoHandler:Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker, ValriFen.JavaBinding")]
			void AttachTakePhoto ();

			/// <summary>
			/// The File parameter in the Java signature matches the File that
			/// LoadAttachmentViewEventArgs carries.
			/// </summary>
			[global::Android.Runtime.Register ("loadAttachmentView", "(Ljava/io/File;)V", "GetLoadAttachmentView_Ljava_io_File_Handler:Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker, ValriFen.JavaBinding")]
			void LoadAttachmentView (global::Java.IO.File p0);

			/// <summary>
			/// reply and replyAndUpload share the same JNI signature,
			/// (Ljava/lang/String;Ljava/util/List;)V. Only the managed list type tells them apart:
			/// Asset here and File in replyAndUpload.
			/// </summary>
			[global::Android.Runtime.Register ("reply", "(Ljava/lang/String;Ljava/util/List;)V", "GetReply_Ljava_lang_String_Ljava_util_List_Handler:Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker, ValriFen.JavaBinding")]
			void Reply (string p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> p1);

			[global::Android.Runtime.Register ("replyAndUpload", "(Ljava/lang/String;Ljava/util/List;)V", "GetReplyAndUpload_Ljava_lang_String_Ljava_util_List_Handler:Com.Client.Sdk.Android.UI.ReplyView/IReplyListenerInvoker, ValriFen.JavaBinding")]
			void ReplyAndUpload (string p0, global::System.Collections.Generic.IList<global::Java.IO.File> p1);
		}
	}
}

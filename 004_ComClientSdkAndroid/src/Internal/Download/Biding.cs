/*
 * Binds a Java download-manager class and its nested Query, Request and CursorTranslator types to
 * managed code over JNI. Each bound Java method has two halves. A public managed method caches a
 * JNI method ID, packs its arguments into a stack-allocated JValue array and calls Java on this
 * object's Handle. A static n_ callback, reached through the connector delegate named in the
 * Register attribute, turns raw JNI handles back into managed peers, runs the managed method and
 * returns the result as a local reference. Query and Request declare their own class_ref here,
 * while DownloadManager and CursorTranslator take theirs from their other partial declarations.
 */
using System;
using Android.Runtime;
using Android.Net;

namespace Com.Client.Sdk.Android.Internal.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']"
	public partial class DownloadManager
	{

		/// <summary>
		/// Connector delegate for Java's enqueue, built on first request and then reused. Keeping
		/// it in a static field means one instance serves every call and stays reachable for the
		/// life of the process.
		/// </summary>
		static Delegate cb_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_;
		/// <summary>
		/// The runtime calls this handler because the Register attribute on Enqueue names it.
		/// JNINativeWrapper.CreateDelegate wraps n_Enqueue with the runtime's exception marshaling,
		/// so a managed exception is reported at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetEnqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_Handler ()
		{
			// The null check is unsynchronized, so concurrent first calls may each build a
			// delegate. The last assignment wins, and either delegate targets the same static
			// method.
			if (cb_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_ == null)
				cb_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_Enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_);
			return cb_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_;
		}

		/// <summary>
		/// Entry point when Java invokes enqueue on an object backed by this managed class. jnienv
		/// is the JNI environment, native__this is the Java receiver, and native_p0 is the Request
		/// argument as a raw handle.
		/// </summary>
		static long n_Enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI call frame owns these handles and the wrapper must not
			// delete them. GetObject hands back the managed peer already registered for
			// native__this when one exists.
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument yields a null Request, which Enqueue later passes to Java as a
			// null reference.
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java long (signature J) is the same 64-bit width as a C# long, so the value is
			// returned without conversion.
			long __ret = __this.Enqueue (p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for enqueue, looked up on class_ref. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_;
		/// <summary>
		/// The JNI signature takes a DownloadManager$Request and returns J, a 64-bit long. The
		/// third argument names the connector handler above, which the runtime uses to route Java
		/// calls into managed code.
		/// </summary>
		[Register ("enqueue", "(Lcom/client/sdk/android/internal/download/DownloadManager$Request;)J", "GetEnqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_Handler")]
		public unsafe long Enqueue (global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request p0)
		{
			// Looked up once and then reused, since a method ID stays valid while its class is
			// loaded. A concurrent first call only repeats the lookup and stores the same value.
			if (id_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_ == IntPtr.Zero)
				id_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/client/sdk/android/internal/download/DownloadManager$Request;)J");
			try {
				// One JValue per Java parameter, allocated on the stack so nothing needs freeing.
				// The pointer is valid only until this method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object carries that object's Handle. The Request
				// wrapper must therefore not be disposed before the call below returns.
				__args [0] = new JValue (p0);
				// Virtual JNI call on this object's Handle. A Java exception raised during the
				// call surfaces here as a managed exception thrown by JNIEnv.
				long __rm = JNIEnv.CallLongMethod (Handle, id_enqueue_Lcom_client_sdk_android_internal_download_DownloadManager_Request_, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_markRowDeleted_arrayJ;
		static Delegate GetMarkRowDeleted_arrayJHandler ()
		{
			if (cb_markRowDeleted_arrayJ == null)
				cb_markRowDeleted_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_MarkRowDeleted_arrayJ);
			return cb_markRowDeleted_arrayJ;
		}

		/// <summary>
		/// Java passes the array as a raw handle. The managed method works on a managed copy, and
		/// this callback writes that copy back afterwards.
		/// </summary>
		static int n_MarkRowDeleted_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed long[]. A null handle
			// gives a null array.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.MarkRowDeleted (p0);
			// Writes the managed array back into the caller's Java array so that element changes
			// made in managed code reach Java, as an in-place edit would in Java. With a null
			// array there is nothing to write, so the copy is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for markRowDeleted, filled on the first call.
		/// </summary>
		static IntPtr id_markRowDeleted_arrayJ;
		[Register ("markRowDeleted", "([J)I", "GetMarkRowDeleted_arrayJHandler")]
		public unsafe int MarkRowDeleted (long[] p0)
		{
			if (id_markRowDeleted_arrayJ == IntPtr.Zero)
				id_markRowDeleted_arrayJ = JNIEnv.GetMethodID (class_ref, "markRowDeleted", "([J)I");
			// NewArray creates a Java long[] as a local reference holding a copy of p0. For p0 =
			// {5, 7}, Java receives a two-element array {5, 7}.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int result of the Java method is returned unchanged; the finally block still
				// runs first.
				int __rm = JNIEnv.CallIntMethod (Handle, id_markRowDeleted_arrayJ, __args);
				return __rm;
			} finally {
				// Only a non-null p0 produced a Java array, so the copy-back and the release are
				// both skipped when p0 is null.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so changes Java made to them
					// are visible to the caller. Because this sits in finally, the copy also
					// happens when the Java call throws.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference right away instead of waiting for the native
					// frame to end. This keeps repeated calls on one thread from filling the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector delegate for openDownloadedFile. Its Func shape takes a raw long and returns
		/// an object handle.
		/// </summary>
		static Delegate cb_openDownloadedFile_J;
		static Delegate GetOpenDownloadedFile_JHandler ()
		{
			if (cb_openDownloadedFile_J == null)
				cb_openDownloadedFile_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_OpenDownloadedFile_J);
			return cb_openDownloadedFile_J;
		}

		/// <summary>
		/// The long argument arrives as a plain value and needs no handle conversion.
		/// </summary>
		static IntPtr n_OpenDownloadedFile_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the ParcelFileDescriptor's Java
			// object, which JNI passes back to the Java caller. A null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.OpenDownloadedFile (p0));
		}

		/// <summary>
		/// Cached method ID for openDownloadedFile, whose signature
		/// (J)Landroid/os/ParcelFileDescriptor; takes a long and returns a file descriptor object.
		/// </summary>
		static IntPtr id_openDownloadedFile_J;
		[Register ("openDownloadedFile", "(J)Landroid/os/ParcelFileDescriptor;", "GetOpenDownloadedFile_JHandler")]
		public unsafe global::Android.OS.ParcelFileDescriptor OpenDownloadedFile (long p0)
		{
			if (id_openDownloadedFile_J == IntPtr.Zero)
				id_openDownloadedFile_J = JNIEnv.GetMethodID (class_ref, "openDownloadedFile", "(J)Landroid/os/ParcelFileDescriptor;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the returned wrapper take over, and later release, the
				// local reference that CallObjectMethod produced. A null Java result gives a null
				// descriptor.
				global::Android.OS.ParcelFileDescriptor __rm = global::Java.Lang.Object.GetObject<global::Android.OS.ParcelFileDescriptor> (JNIEnv.CallObjectMethod (Handle, id_openDownloadedFile_J, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for Java's query method. The managed method is named InvokeQuery
		/// because C# does not allow a member with the same name as the nested Query type in the
		/// same class.
		/// </summary>
		static Delegate cb_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_;
		static Delegate GetInvokeQuery_Lcom_client_sdk_android_internal_download_DownloadManager_Query_Handler ()
		{
			if (cb_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_ == null)
				cb_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeQuery_Lcom_client_sdk_android_internal_download_DownloadManager_Query_);
			return cb_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_;
		}

		/// <summary>
		/// Reached when Java calls query on a managed-backed DownloadManager. It wraps the Query
		/// argument, calls InvokeQuery and returns the CursorTranslator as a new local reference.
		/// </summary>
		static IntPtr n_InvokeQuery_Lcom_client_sdk_android_internal_download_DownloadManager_Query_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeQuery (p0));
			return __ret;
		}

		static IntPtr id_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_;
		/// <summary>
		/// Java keeps the name query while the managed side uses InvokeQuery. The Register
		/// attribute is what ties the two together, so renaming the C# method does not break the
		/// binding.
		/// </summary>
		[Register ("query", "(Lcom/client/sdk/android/internal/download/DownloadManager$Query;)Lcom/client/sdk/android/internal/download/DownloadManager$CursorTranslator;", "GetInvokeQuery_Lcom_client_sdk_android_internal_download_DownloadManager_Query_Handler")]
		public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.CursorTranslator InvokeQuery (global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query p0)
		{
			if (id_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_ == IntPtr.Zero)
				id_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_ = JNIEnv.GetMethodID (class_ref, "query", "(Lcom/client/sdk/android/internal/download/DownloadManager$Query;)Lcom/client/sdk/android/internal/download/DownloadManager$CursorTranslator;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is wrapped as a CursorTranslator, and ownership of the local
				// reference passes to the wrapper. A null cursor from Java comes back as null.
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.CursorTranslator __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.CursorTranslator> (JNIEnv.CallObjectMethod (Handle, id_query_Lcom_client_sdk_android_internal_download_DownloadManager_Query_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for remove, which, like markRowDeleted, takes a long array and
		/// returns an int.
		/// </summary>
		static Delegate cb_remove_arrayJ;
		static Delegate GetRemove_arrayJHandler ()
		{
			if (cb_remove_arrayJ == null)
				cb_remove_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Remove_arrayJ);
			return cb_remove_arrayJ;
		}

		/// <summary>
		/// Mirrors n_MarkRowDeleted: it copies the Java array into managed memory, calls Remove,
		/// then writes any element changes back to the Java array.
		/// </summary>
		static int n_Remove_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java ids; null when Java passed null.
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			int __ret = __this.Remove (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for remove, with signature ([J)I.
		/// </summary>
		static IntPtr id_remove_arrayJ;
		[Register ("remove", "([J)I", "GetRemove_arrayJHandler")]
		public unsafe int Remove (long[] p0)
		{
			if (id_remove_arrayJ == IntPtr.Zero)
				id_remove_arrayJ = JNIEnv.GetMethodID (class_ref, "remove", "([J)I");
			// Copies p0 into a new Java long[] local reference. For p0 = {3}, Java receives {3}.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns the Java int result after the finally block has copied the array back
				// and released it.
				int __rm = JNIEnv.CallIntMethod (Handle, id_remove_arrayJ, __args);
				return __rm;
			} finally {
				// The copy-back and the release run only when p0 produced a Java array. They also
				// run when the call throws, because they sit in finally.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Action rather than Func, because restartDownload has return type V (void).
		/// </summary>
		static Delegate cb_restartDownload_arrayJ;
		static Delegate GetRestartDownload_arrayJHandler ()
		{
			if (cb_restartDownload_arrayJ == null)
				cb_restartDownload_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestartDownload_arrayJ);
			return cb_restartDownload_arrayJ;
		}

		/// <summary>
		/// Copies the Java array into managed memory, calls RestartDownload, and writes the
		/// elements back so Java sees any managed changes.
		/// </summary>
		static void n_RestartDownload_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.RestartDownload (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_restartDownload_arrayJ;
		/// <summary>
		/// The ([J)V signature takes a long array and returns nothing.
		/// </summary>
		[Register ("restartDownload", "([J)V", "GetRestartDownload_arrayJHandler")]
		public unsafe void RestartDownload (params long[] p0)
		{
			if (id_restartDownload_arrayJ == IntPtr.Zero)
				id_restartDownload_arrayJ = JNIEnv.GetMethodID (class_ref, "restartDownload", "([J)V");
			// Because of params, RestartDownload(3, 4) sends Java {3, 4}, and RestartDownload()
			// with no arguments sends an empty array rather than null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallVoidMethod has no result to return; the array cleanup below still runs.
				JNIEnv.CallVoidMethod (Handle, id_restartDownload_arrayJ, __args);
			} finally {
				// An explicit null p0 skips the copy-back and the release, since no Java array was
				// created for it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Connector delegate for setAccessAllDownloads. Its bool parameter matches the JNI boolean
		/// type Z.
		/// </summary>
		static Delegate cb_setAccessAllDownloads_Z;
		static Delegate GetSetAccessAllDownloads_ZHandler ()
		{
			if (cb_setAccessAllDownloads_Z == null)
				cb_setAccessAllDownloads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccessAllDownloads_Z);
			return cb_setAccessAllDownloads_Z;
		}

		/// <summary>
		/// The bool arrives already converted and is passed straight to the managed setter.
		/// </summary>
		static void n_SetAccessAllDownloads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Internal.Download.DownloadManager __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessAllDownloads (p0);
		}

		static IntPtr id_setAccessAllDownloads_Z;
		[Register ("setAccessAllDownloads", "(Z)V", "GetSetAccessAllDownloads_ZHandler")]
		public unsafe void SetAccessAllDownloads (bool p0)
		{
			if (id_setAccessAllDownloads_Z == IntPtr.Zero)
				id_setAccessAllDownloads_Z = JNIEnv.GetMethodID (class_ref, "setAccessAllDownloads", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) encodes the JNI boolean, so no local reference is created and there
				// is nothing to release.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setAccessAllDownloads_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager$CursorTranslator']"
		[global::Android.Runtime.Register ("com/client/sdk/android/internal/download/DownloadManager$CursorTranslator", DoNotGenerateAcw = true)]
		public partial class CursorTranslator : global::Android.Database.CursorWrapper
		{

			/// <summary>
			/// Cached ID of the Java (Cursor, Uri) constructor. It is used only when the object
			/// being created is exactly CursorTranslator.
			/// </summary>
			static IntPtr id_ctor_Landroid_database_Cursor_Landroid_net_Uri_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager$CursorTranslator']/constructor[@name='DownloadManager.CursorTranslator' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='android.net.Uri']]"
			protected unsafe CursorTranslator (global::Android.Database.ICursor p0, global::Android.Net.Uri p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the Java object already exists and this
				// managed peer is being attached to it. Creating a second Java object would orphan
				// the first, so the constructor returns.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Two JValues, one for the cursor and one for the uri, in the order of the
					// Java constructor signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// For a managed subclass, the Java object must be an instance of the
					// subclass's own Java type so that its overrides reach managed code.
					// StartCreateInstance(GetType(), ...) resolves that type and its (Cursor, Uri)
					// constructor.
					if (GetType () != typeof (CursorTranslator)) {
						// With TransferLocalRef, the peer takes ownership of the local reference
						// to the new object.
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/database/Cursor;Landroid/net/Uri;)V", __args),
							JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor only after SetHandle has registered the
						// handle, so callbacks made during construction can already find this
						// peer.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/database/Cursor;Landroid/net/Uri;)V", __args);
						return;
					}

					// Exact-type path: uses the cached constructor ID on class_ref instead of
					// resolving a subclass type.
					if (id_ctor_Landroid_database_Cursor_Landroid_net_Uri_ == IntPtr.Zero)
						id_ctor_Landroid_database_Cursor_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/database/Cursor;Landroid/net/Uri;)V");
					// Same two-step creation as the subclass path: allocate and register the
					// handle, then run the Java constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_database_Cursor_Landroid_net_Uri_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_database_Cursor_Landroid_net_Uri_, __args);
				} finally {
				}
			}
		}

		[Register ("com/client/sdk/android/internal/download/DownloadManager$Query", DoNotGenerateAcw = true)]
		public partial class Query : Java.Lang.Object
		{
			/// <summary>
			/// ORDER_ASCENDING is 1 and ORDER_DESCENDING is 2. As C# consts, both values are copied
			/// into calling code at compile time, so they must match the Java fields named in
			/// Register.
			/// </summary>
			[Register ("ORDER_ASCENDING")]
			public const int OrderAscending = (int) 1;
			[Register ("ORDER_DESCENDING")]
			public const int OrderDescending = (int) 2;

			/// <summary>
			/// Holds the Java class reference for DownloadManager$Query once FindClass has resolved
			/// it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass with a ref slot resolves the class on the first access and returns
					// the cached handle after that. The $ in the name is JNI notation for a nested
					// class.
					return JNIEnv.FindClass ("com/client/sdk/android/internal/download/DownloadManager$Query", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose implementation the nonvirtual branches below call directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Query method: an exact match takes the virtual call,
			/// and anything else is treated as a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Query); }
			}

			/// <summary>
			/// Used when the runtime wraps a Query handle returned from Java. The transfer value
			/// says whether this peer takes over the reference.
			/// </summary>
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe Query ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A preset Handle means the Java object already exists and this peer is only being
				// attached to it, so no new object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java instance of its own Java type, so the type
					// is resolved from GetType() with the no-argument signature ()V.
					if (GetType () != typeof (Query)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Cached no-argument constructor ID, used only when creating an exact Query.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is set on this peer.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Method ID and connector delegate for orderBy. Unlike the DownloadManager methods,
			/// the Query methods are virtual, so subclasses can override them.
			/// </summary>
			static IntPtr id_orderBy_Ljava_lang_String_I;
			static Delegate cb_orderBy_Ljava_lang_String_I;
			static Delegate GetOrderBy_Ljava_lang_String_IHandler ()
			{
				if (cb_orderBy_Ljava_lang_String_I == null)
					cb_orderBy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OrderBy_Ljava_lang_String_I);
				return cb_orderBy_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts the Java String and int arguments, calls the possibly overridden managed
			/// OrderBy, and returns its Query as a new local reference.
			/// </summary>
			static IntPtr n_OrderBy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string; a null handle gives
				// null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OrderBy (p0, p1));
				return __ret;
			}

			static IntPtr id_setFilterById_arrayJ;
			static Delegate cb_setFilterById_arrayJ;
			static Delegate GetSetFilterById_arrayJHandler ()
			{
				if (cb_setFilterById_arrayJ == null)
					cb_setFilterById_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilterById_arrayJ);
				return cb_setFilterById_arrayJ;
			}

			/// <summary>
			/// Wraps setFilterById for Java callers and writes the managed array back afterwards,
			/// so element edits made by an override reach Java.
			/// </summary>
			static IntPtr n_SetFilterById_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ids are copied into a managed long[]; a null Java array gives null.
				long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilterById (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			static IntPtr id_setFilterByStatus_I;
			static Delegate cb_setFilterByStatus_I;
			static Delegate GetSetFilterByStatus_IHandler ()
			{
				if (cb_setFilterByStatus_I == null)
					cb_setFilterByStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFilterByStatus_I);
				return cb_setFilterByStatus_I;
			}

			/// <summary>
			/// The status int is passed through unchanged to SetFilterByStatus.
			/// </summary>
			static IntPtr n_SetFilterByStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFilterByStatus (p0));
			}

			static IntPtr id_setOnlyIncludeVisibleInDownloadsUi_Z;
			static Delegate cb_setOnlyIncludeVisibleInDownloadsUi_Z;
			static Delegate GetSetOnlyIncludeVisibleInDownloadsUi_ZHandler ()
			{
				if (cb_setOnlyIncludeVisibleInDownloadsUi_Z == null)
					cb_setOnlyIncludeVisibleInDownloadsUi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetOnlyIncludeVisibleInDownloadsUi_Z);
				return cb_setOnlyIncludeVisibleInDownloadsUi_Z;
			}

			/// <summary>
			/// The bool arrives already converted, and the returned Query goes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_SetOnlyIncludeVisibleInDownloadsUi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetOnlyIncludeVisibleInDownloadsUi (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager.Query']/method[@name='orderBy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("orderBy", "(Ljava/lang/String;I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;", "GetOrderBy_Ljava_lang_String_IHandler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query OrderBy (string p0, int p1)
			{
				if (id_orderBy_Ljava_lang_String_I == IntPtr.Zero)
					id_orderBy_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "orderBy", "(Ljava/lang/String;I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;");
				// NewString creates a Java String local reference holding a copy of p0. It is
				// released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// An exact Query uses a normal virtual call so Java's dispatch applies. A
					// managed subclass instead calls the Java implementation on ThresholdClass
					// nonvirtually, so that base.OrderBy from an override does not dispatch back
					// into that same override. The nonvirtual branch looks up its method ID on
					// every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallObjectMethod (Handle, id_orderBy_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orderBy", "(Ljava/lang/String;I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager.Query']/method[@name='setFilterById' and count(parameter)=1 and parameter[1][@type='long[]']]"
			[Register ("setFilterById", "([J)Lcom/client/sdk/android/internal/download/DownloadManager$Query;", "GetSetFilterById_arrayJHandler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query SetFilterById (long[] p0)
			{
				if (id_setFilterById_arrayJ == IntPtr.Zero)
					id_setFilterById_arrayJ = JNIEnv.GetMethodID (class_ref, "setFilterById", "([J)Lcom/client/sdk/android/internal/download/DownloadManager$Query;");
				// Copies p0 into a Java long[]. Unlike the DownloadManager array methods, no
				// copy-back happens here, so changes Java makes to the array are not reflected in
				// p0.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallObjectMethod (Handle, id_setFilterById_arrayJ, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterById", "([J)Lcom/client/sdk/android/internal/download/DownloadManager$Query;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java array copy after the call, in both the normal and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager.Query']/method[@name='setFilterByStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFilterByStatus", "(I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;", "GetSetFilterByStatus_IHandler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query SetFilterByStatus (int p0)
			{
				if (id_setFilterByStatus_I == IntPtr.Zero)
					id_setFilterByStatus_I = JNIEnv.GetMethodID (class_ref, "setFilterByStatus", "(I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The same choice between virtual and nonvirtual dispatch as in OrderBy. An
					// int argument needs no local reference, so there is nothing to release.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallObjectMethod (Handle, id_setFilterByStatus_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilterByStatus", "(I)Lcom/client/sdk/android/internal/download/DownloadManager$Query;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager.Query']/method[@name='setOnlyIncludeVisibleInDownloadsUi' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOnlyIncludeVisibleInDownloadsUi", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Query;", "GetSetOnlyIncludeVisibleInDownloadsUi_ZHandler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query SetOnlyIncludeVisibleInDownloadsUi (bool p0)
			{
				if (id_setOnlyIncludeVisibleInDownloadsUi_Z == IntPtr.Zero)
					id_setOnlyIncludeVisibleInDownloadsUi_Z = JNIEnv.GetMethodID (class_ref, "setOnlyIncludeVisibleInDownloadsUi", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Query;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The same dispatch choice again, with the bool passed directly as a JNI
					// boolean.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallObjectMethod (Handle, id_setOnlyIncludeVisibleInDownloadsUi_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Query> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnlyIncludeVisibleInDownloadsUi", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Query;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this class, since the
		/// Java class it binds already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/internal/download/DownloadManager$Request", DoNotGenerateAcw = true)]
		public class Request : Java.Lang.Object
		{
			/// <summary>
			/// NETWORK_MOBILE is 1 and NETWORK_WIFI is 2, each a single distinct bit, so a mask
			/// built with | keeps them apart (1 | 2 = 3).
			/// </summary>
			[global::Android.Runtime.Register ("NETWORK_MOBILE")]
			public const int NetworkMobile = (int) 1;
			[global::Android.Runtime.Register ("NETWORK_WIFI")]
			public const int NetworkWifi = (int) 2;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolves DownloadManager$Request once and caches it in java_class_handle for
					// every method-ID lookup in Request.
					return JNIEnv.FindClass ("com/client/sdk/android/internal/download/DownloadManager$Request", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class for nonvirtual dispatch. None of Request's methods shown here are
			/// virtual, so they always use a direct virtual JNI call instead.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Request); }
			}

			/// <summary>
			/// Lets the runtime wrap Request handles, such as those each setter returns from Java.
			/// </summary>
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_net_Uri_;

			static Delegate cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetAddRequestHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRequestHeader_Ljava_lang_String_Ljava_lang_String_);
				return cb_addRequestHeader_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both Java strings into managed strings, calls AddRequestHeader, and hands
			/// its Request back to Java as a local reference.
			/// </summary>
			static IntPtr n_AddRequestHeader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRequestHeader (p0, p1));
				return __ret;
			}

			static IntPtr id_addRequestHeader_Ljava_lang_String_Ljava_lang_String_;
			[global::Android.Runtime.Register ("addRequestHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetAddRequestHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request AddRequestHeader (string p0, string p1)
			{
				if (id_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_addRequestHeader_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRequestHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				// Each managed string becomes its own Java String local reference, in argument
				// order: p0 first, then p1.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// The returned Request wrapper takes ownership of the local reference returned
					// by Java.
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_addRequestHeader_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Both string references are released in finally, so neither is left behind
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_setAllowedNetworkTypes_I;
			static Delegate GetSetAllowedNetworkTypes_IHandler ()
			{
				if (cb_setAllowedNetworkTypes_I == null)
					cb_setAllowedNetworkTypes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAllowedNetworkTypes_I);
				return cb_setAllowedNetworkTypes_I;
			}

			static IntPtr n_SetAllowedNetworkTypes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAllowedNetworkTypes (p0));
			}

			static IntPtr id_setAllowedNetworkTypes_I;
			[Register ("setAllowedNetworkTypes", "(I)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetAllowedNetworkTypes_IHandler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetAllowedNetworkTypes (int p0)
			{
				if (id_setAllowedNetworkTypes_I == IntPtr.Zero)
					id_setAllowedNetworkTypes_I = JNIEnv.GetMethodID (class_ref, "setAllowedNetworkTypes", "(I)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setAllowedNetworkTypes_I, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_setAllowedOverRoaming_Z;
			static Delegate GetSetAllowedOverRoaming_ZHandler ()
			{
				if (cb_setAllowedOverRoaming_Z == null)
					cb_setAllowedOverRoaming_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAllowedOverRoaming_Z);
				return cb_setAllowedOverRoaming_Z;
			}

			static IntPtr n_SetAllowedOverRoaming_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAllowedOverRoaming (p0));
			}

			static IntPtr id_setAllowedOverRoaming_Z;
			[Register ("setAllowedOverRoaming", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetAllowedOverRoaming_ZHandler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetAllowedOverRoaming (bool p0)
			{
				if (id_setAllowedOverRoaming_Z == IntPtr.Zero)
					id_setAllowedOverRoaming_Z = JNIEnv.GetMethodID (class_ref, "setAllowedOverRoaming", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setAllowedOverRoaming_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_setDescription_Ljava_lang_CharSequence_;
			static Delegate GetSetDescription_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setDescription_Ljava_lang_CharSequence_ == null)
					cb_setDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_CharSequence_);
				return cb_setDescription_Ljava_lang_CharSequence_;
			}

			static IntPtr n_SetDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
				return __ret;
			}

			static IntPtr id_setDescription_Ljava_lang_CharSequence_;
			[Register ("setDescription", "(Ljava/lang/CharSequence;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetDescription_Ljava_lang_CharSequence_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetDescription (global::Java.Lang.ICharSequence p0)
			{
				if (id_setDescription_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/CharSequence;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setDescription_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			public global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetDescription (string p0)
			{
				// A managed string is wrapped in a Java String so it can be passed where a
				// CharSequence is expected, while null stays null and reaches Java as a null
				// reference.
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				// The cast selects the CharSequence overload; without it the call would resolve to
				// this string overload again.
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __result = SetDescription ((global::Java.Lang.ICharSequence) jls_p0);
				// Disposes the temporary Java String once the call returns, releasing its Java
				// reference without waiting for garbage collection.
				if (jls_p0 != null)
					jls_p0.Dispose ();
				return __result;
			}

			static Delegate cb_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetSetDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
				return cb_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDestinationInExternalFilesDir (p0, p1, p2));
				return __ret;
			}

			static IntPtr id_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
			[Register ("setDestinationInExternalFilesDir", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetDestinationInExternalFilesDir (global::Android.Content.Context p0, string p1, string p2)
			{
				if (id_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDestinationInExternalFilesDir", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setDestinationInExternalFilesDir_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Only the two strings created here are released; the Context's reference
					// belongs to its wrapper.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetSetDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_);
				return cb_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_SetDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDestinationInExternalPublicDir (p0, p1));
				return __ret;
			}

			static IntPtr id_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_;
			[Register ("setDestinationInExternalPublicDir", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetDestinationInExternalPublicDir (string p0, string p1)
			{
				if (id_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDestinationInExternalPublicDir", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setDestinationInExternalPublicDir_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_setDestinationUri_Landroid_net_Uri_;
			static Delegate GetSetDestinationUri_Landroid_net_Uri_Handler ()
			{
				if (cb_setDestinationUri_Landroid_net_Uri_ == null)
					cb_setDestinationUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDestinationUri_Landroid_net_Uri_);
				return cb_setDestinationUri_Landroid_net_Uri_;
			}

			static IntPtr n_SetDestinationUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDestinationUri (p0));
				return __ret;
			}

			static IntPtr id_setDestinationUri_Landroid_net_Uri_;
			[Register ("setDestinationUri", "(Landroid/net/Uri;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetDestinationUri_Landroid_net_Uri_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetDestinationUri (global::Android.Net.Uri p0)
			{
				if (id_setDestinationUri_Landroid_net_Uri_ == IntPtr.Zero)
					id_setDestinationUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setDestinationUri", "(Landroid/net/Uri;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setDestinationUri_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_setMimeType_Ljava_lang_String_;
			static Delegate GetSetMimeType_Ljava_lang_String_Handler ()
			{
				if (cb_setMimeType_Ljava_lang_String_ == null)
					cb_setMimeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMimeType_Ljava_lang_String_);
				return cb_setMimeType_Ljava_lang_String_;
			}

			static IntPtr n_SetMimeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMimeType (p0));
				return __ret;
			}

			static IntPtr id_setMimeType_Ljava_lang_String_;
			[Register ("setMimeType", "(Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetMimeType_Ljava_lang_String_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetMimeType (string p0)
			{
				if (id_setMimeType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMimeType", "(Ljava/lang/String;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setShowRunningNotification_Z;
			static Delegate GetSetShowRunningNotification_ZHandler ()
			{
				if (cb_setShowRunningNotification_Z == null)
					cb_setShowRunningNotification_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowRunningNotification_Z);
				return cb_setShowRunningNotification_Z;
			}

			static IntPtr n_SetShowRunningNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetShowRunningNotification (p0));
			}

			static IntPtr id_setShowRunningNotification_Z;
			[Register ("setShowRunningNotification", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetShowRunningNotification_ZHandler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetShowRunningNotification (bool p0)
			{
				if (id_setShowRunningNotification_Z == IntPtr.Zero)
					id_setShowRunningNotification_Z = JNIEnv.GetMethodID (class_ref, "setShowRunningNotification", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setShowRunningNotification_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_setTitle_Ljava_lang_CharSequence_;
			static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_setTitle_Ljava_lang_CharSequence_ == null)
					cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_CharSequence_);
				return cb_setTitle_Ljava_lang_CharSequence_;
			}

			static IntPtr n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTitle (p0));
				return __ret;
			}

			static IntPtr id_setTitle_Ljava_lang_CharSequence_;
			[Register ("setTitle", "(Ljava/lang/CharSequence;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetTitle (global::Java.Lang.ICharSequence p0)
			{
				if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setTitle_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			public global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetTitle (string p0)
			{
				// The same wrapping as SetDescription(string): null passes through as null, and
				// any other value becomes a temporary Java String.
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __result = SetTitle ((global::Java.Lang.ICharSequence) jls_p0);
				// The temporary is disposed right after the call so its Java reference is freed
				// promptly.
				if (jls_p0 != null)
					jls_p0.Dispose ();
				return __result;
			}

			static Delegate cb_setVisibleInDownloadsUi_Z;
			static Delegate GetSetVisibleInDownloadsUi_ZHandler ()
			{
				if (cb_setVisibleInDownloadsUi_Z == null)
					cb_setVisibleInDownloadsUi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetVisibleInDownloadsUi_Z);
				return cb_setVisibleInDownloadsUi_Z;
			}

			static IntPtr n_SetVisibleInDownloadsUi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetVisibleInDownloadsUi (p0));
			}

			static IntPtr id_setVisibleInDownloadsUi_Z;
			[Register ("setVisibleInDownloadsUi", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;", "GetSetVisibleInDownloadsUi_ZHandler")]
			public unsafe global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request SetVisibleInDownloadsUi (bool p0)
			{
				if (id_setVisibleInDownloadsUi_Z == IntPtr.Zero)
					id_setVisibleInDownloadsUi_Z = JNIEnv.GetMethodID (class_ref, "setVisibleInDownloadsUi", "(Z)Lcom/client/sdk/android/internal/download/DownloadManager$Request;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request __rm = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Download.DownloadManager.Request> (JNIEnv.CallObjectMethod (Handle, id_setVisibleInDownloadsUi_Z, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}
		}

	}
}

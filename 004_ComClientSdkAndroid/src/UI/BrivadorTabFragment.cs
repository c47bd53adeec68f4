/*
 * Lets managed code call the members of a Java object of class
 * com/client/sdk/android/ui/BrivadorTabFragment by forwarding each call through JNI. Every member
 * looks up its Java method ID on first use, caches it in a static field, then calls that method on
 * this object's Handle and converts the JNI result to a managed value. The cached IDs are shared
 * by all instances and resolved against class_ref, which this class inherits rather than declares.
 * DoNotGenerateAcw=true on the Register attribute stops a Java callable wrapper being produced for
 * this type.
 */
using Android.Runtime;
using System;
using System.Text;

namespace Com.Client.Sdk.Android.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']"
	[Register("com/client/sdk/android/ui/BrivadorTabFragment", DoNotGenerateAcw=true)]
	internal class BrivadorTabFragmentInvoker : BrivadorTabFragment {

		/// <summary>
		/// Wraps an existing Java reference; transfer states how ownership of handle passes to this
		/// wrapper, for example whether a local reference is taken over.
		/// </summary>
		public BrivadorTabFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's type, which the binding runtime compares with the object's actual
		/// type when choosing how to dispatch calls to Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorTabFragmentInvoker); }
		}

		/// <summary>
		/// Stays IntPtr.Zero until the first MenuId read looks up the method ID, which is then
		/// reused by every later call on any instance.
		/// </summary>
		static IntPtr id_getMenuId;

		public override unsafe int MenuId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getMenuId' and count(parameter)=0]"
			[Register ("getMenuId", "()I", "GetGetMenuIdHandler")]
			get {
				if (id_getMenuId == IntPtr.Zero)
					id_getMenuId = JNIEnv.GetMethodID (class_ref, "getMenuId", "()I");
				try {
					
					// The "()I" signature means the Java int comes back directly as a C# int, with
					// no conversion.
					return JNIEnv.CallIntMethod  (Handle, id_getMenuId);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached lazily in the same way as id_getMenuId, here for the protected NoItemsStringId
		/// getter.
		/// </summary>
		static IntPtr id_getNoItemsStringId;

		protected override unsafe int NoItemsStringId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getNoItemsStringId' and count(parameter)=0]"
			[Register ("getNoItemsStringId", "()I", "GetGetNoItemsStringIdHandler")]
			get {
				if (id_getNoItemsStringId == IntPtr.Zero)
					id_getNoItemsStringId = JNIEnv.GetMethodID (class_ref, "getNoItemsStringId", "()I");
				try {
					
					return JNIEnv.CallIntMethod  (Handle, id_getNoItemsStringId);
				} finally {
				}
			}
		}

		static IntPtr id_getTitle;

		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString take over the local reference to the
					// returned java.lang.String while building the managed string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_createActionModeCallback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='createActionModeCallback' and count(parameter)=0]"
		[Register ("createActionModeCallback", "()Lcom/client/sdk/android/ui/BrivadorTabFragment$BrivadorTabActionModeCallback;", "GetCreateActionModeCallbackHandler")]
		protected unsafe override global::Com.Client.Sdk.Android.UI.BrivadorTabFragment.BrivadorTabActionModeCallback CreateActionModeCallback ()
		{
			if (id_createActionModeCallback == IntPtr.Zero)
				id_createActionModeCallback = JNIEnv.GetMethodID (class_ref, "createActionModeCallback", "()Lcom/client/sdk/android/ui/BrivadorTabFragment$BrivadorTabActionModeCallback;");
			try {
				// GetObject wraps the returned reference as the managed
				// BrivadorTabActionModeCallback type, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment.BrivadorTabActionModeCallback> (JNIEnv.CallObjectMethod (Handle, id_createActionModeCallback), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createAdapter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='createAdapter' and count(parameter)=0]"
		[Register ("createAdapter", "()Lcom/client/sdk/android/ui/BrivadorListAdapter;", "GetCreateAdapterHandler")]
		public unsafe override global::Java.Lang.Object CreateAdapter ()
		{
			if (id_createAdapter == IntPtr.Zero)
				id_createAdapter = JNIEnv.GetMethodID (class_ref, "createAdapter", "()Lcom/client/sdk/android/ui/BrivadorListAdapter;");
			try {
				// The result is typed only as Java.Lang.Object, although the Java side returns a
				// BrivadorListAdapter. Callers must cast it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createAdapter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_onListItemClickAction_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='onListItemClickAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onListItemClickAction", "(I)V", "GetOnListItemClickAction_IHandler")]
		public unsafe override void OnListItemClickAction (int p0)
		{
			if (id_onListItemClickAction_I == IntPtr.Zero)
				id_onListItemClickAction_I = JNIEnv.GetMethodID (class_ref, "onListItemClickAction", "(I)V");
			// A single JValue on the stack carries p0 as the Java int argument and lives only for
			// the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// The "(I)V" signature describes one int parameter and no return value, so nothing
				// is read back from Java.
				JNIEnv.CallVoidMethod  (Handle, id_onListItemClickAction_I, __args);
			} finally {
			}
		}

	}
}

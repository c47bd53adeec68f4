/*
 * Binds an abstract Java list adapter built on Android's BaseAdapter so that .NET code can
 * subclass it. Count, GetItem and GetItemId work in both directions: Java calls land in n_
 * callbacks that forward to the .NET members, and those members call back into Java. On the way
 * back, a member uses a virtual call when the object's type is exactly the threshold type and a
 * non-virtual call on the Java class otherwise. That way, a .NET override that calls base does not
 * loop through Java back into itself. Subclasses must supply CreateCursorIterator.
 * BrivadorListAdapterInvoker wraps instances of the Java class itself and forwards
 * CreateCursorIterator and GetView to Java.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorListAdapter", DoNotGenerateAcw=true)]
	public abstract partial class BrivadorListAdapter : global::Android.Widget.BaseAdapter {

		/// <summary>
		/// Cached global class reference, also used by BrivadorListAdapterInvoker, which resolves
		/// its method IDs against class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorListAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Adopts an existing Java adapter handle; transfer decides whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected BrivadorListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorListAdapter); }
		}

		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once; the runtime finds this method by the name given in the
		/// Register attribute on Count.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java's getCount arrives here with a borrowed handle, hence DoNotTransfer. It returns
		/// whatever Count yields, which may be a .NET override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is used only on the virtual branch; the non-virtual branch looks its ID up on
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getCount;
		/// <summary>
		/// Example: take a .NET subclass MyAdapter whose Count override returns base.Count + 1.
		/// There GetType() is MyAdapter, not BrivadorListAdapter, so base.Count takes the
		/// non-virtual path and runs the Java getCount. A virtual call there would dispatch back
		/// through n_GetCount into the override and recurse.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				try {
					// The rows are counted on the Java side, from the adapter's cursor.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getItem_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached once so every registration of getItem reuses the same delegate.
		/// </summary>
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The item returned by GetItem is handed to Java as a fresh local reference that Java
		/// owns; a null item goes back as a null reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
			try {
				// The position is passed to Java as a plain int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This follows the same threshold rule as Count. In either branch the returned
				// Java object is wrapped with TransferLocalRef, so its local reference is released
				// and a null item becomes null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getItemId_I;
#pragma warning disable 0169
		static Delegate GetGetItemId_IHandler ()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetItemId_I);
			return cb_getItemId_I;
		}

		/// <summary>
		/// GetItemId returns a primitive long, so no reference conversion or release is needed on
		/// this path.
		/// </summary>
		static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getItemId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int p0)
		{
			// Static ID for the virtual branch only; the non-virtual branch resolves getItemId on
			// ThresholdClass each time.
			if (id_getItemId_I == IntPtr.Zero)
				id_getItemId_I = JNIEnv.GetMethodID (class_ref, "getItemId", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A .NET subclass calling base.GetItemId runs the Java getItemId directly; an
				// exact BrivadorListAdapter or an invoker dispatches virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getItemId_I, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemId", "(I)J"), __args);
			} finally {
			}
		}

		static Delegate cb_createCursorIterator;
#pragma warning disable 0169
		static Delegate GetCreateCursorIteratorHandler ()
		{
			if (cb_createCursorIterator == null)
				cb_createCursorIterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCursorIterator);
			return cb_createCursorIterator;
		}

		/// <summary>
		/// Java's createCursorIterator reaches the abstract member's .NET implementation here. The
		/// iterator it returns goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateCursorIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCursorIterator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each list supplies the cursor its rows come from; Java reaches a .NET override through
		/// createCursorIterator via GetCreateCursorIteratorHandler.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='createCursorIterator' and count(parameter)=0]"
		[Register ("createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;", "GetCreateCursorIteratorHandler")]
		protected abstract global::Com.Client.Sdk.Android.Internal.Database.CursorIterator CreateCursorIterator ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorListAdapter", DoNotGenerateAcw=true)]
	internal partial class BrivadorListAdapterInvoker : BrivadorListAdapter {

		/// <summary>
		/// Passes the handle and ownership straight to the abstract base constructor.
		/// </summary>
		public BrivadorListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own type is returned here, so GetType() == ThresholdType holds in the base
		/// members. As a result, Count, GetItem and GetItemId on an invoker take the virtual path
		/// and reach the Java object's implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorListAdapterInvoker); }
		}

		/// <summary>
		/// Resolved once against the shared class_ref and reused for every invoker instance.
		/// </summary>
		static IntPtr id_createCursorIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='createCursorIterator' and count(parameter)=0]"
		[Register ("createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;", "GetCreateCursorIteratorHandler")]
		protected override unsafe global::Com.Client.Sdk.Android.Internal.Database.CursorIterator CreateCursorIterator ()
		{
			if (id_createCursorIterator == IntPtr.Zero)
				id_createCursorIterator = JNIEnv.GetMethodID (class_ref, "createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;");
			try {
				// Calls the Java createCursorIterator virtually and wraps the result as a
				// CursorIterator peer, releasing its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.CursorIterator> (JNIEnv.CallObjectMethod  (Handle, id_createCursorIterator), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for getView, resolved on the first GetView call.
		/// </summary>
		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2)
		{
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The position, the view offered for reuse and the parent all go straight to the
				// Java getView. The returned View is wrapped with TransferLocalRef so its local
				// reference is freed.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

/*
 * Binds a Java tab fragment and its nested action-mode callback class to .NET, so that managed
 * subclasses can supply a menu id, an empty-list string id, a title, an adapter, an action-mode
 * callback and an item-click action. Java reaches each override by name: the third argument of a
 * member's Register attribute names a static Get...Handler. That handler builds and caches a
 * delegate to an n_ trampoline. The trampoline finds the managed wrapper for the Java `this`,
 * calls the abstract member and turns the result into a JNI value. Both classes look up their Java
 * class reference once, through class_ref, and reuse it.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorTabFragment", DoNotGenerateAcw=true)]
	public abstract partial class BrivadorTabFragment : global::Android.Support.V4.App.Fragment {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment.BrivadorTabActionModeCallback']"
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorTabFragment$BrivadorTabActionModeCallback", DoNotGenerateAcw=true)]
		public partial class BrivadorTabActionModeCallback : global::Java.Lang.Object {

			/// <summary>
			/// Holds the global reference to the nested Java class. It stays zero until class_ref
			/// first runs. FindClass then fills it through the ref argument, so later reads skip
			/// the lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorTabFragment$BrivadorTabActionModeCallback", ref java_class_handle);
				}
			}

			/// <summary>
			/// The runtime uses this to wrap a Java object that already exists. With transfer set
			/// to DoNotTransfer, the reference stays with the caller; with TransferLocalRef, the
			/// wrapper takes it over and releases it.
			/// </summary>
			protected BrivadorTabActionModeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ThresholdClass and ThresholdType let the runtime tell this binding's own Java class
			/// and .NET type apart from a managed subclass of them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrivadorTabActionModeCallback); }
			}
		}

		/// <summary>
		/// The outer class keeps its own cache, separate from the nested class's java_class_handle,
		/// because each field holds the reference for a different Java class name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorTabFragment", ref java_class_handle);
			}
		}

		protected BrivadorTabFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorTabFragment); }
		}

		// Each tab supplies the members below; Java reaches a .NET override through the
		// Get...Handler its Register attribute names.
		static Delegate cb_getMenuId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name when it registers a managed subclass's native
		/// methods. The first call creates the delegate, and every later call returns that same
		/// one.
		/// </summary>
		static Delegate GetGetMenuIdHandler ()
		{
			// CreateDelegate wraps the trampoline in the runtime's handling for calls that arrive
			// from Java. That wrapped delegate is the one stored here.
			if (cb_getMenuId == null)
				cb_getMenuId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMenuId);
			return cb_getMenuId;
		}

		/// <summary>
		/// This is the entry point for a Java call to getMenuId. jnienv is the JNI environment and
		/// native__this is the Java object. The Func&lt;IntPtr, IntPtr, int&gt; shape matches the
		/// signature "()I": no arguments, an int result.
		/// </summary>
		static int n_GetMenuId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference Java passed belongs to the current
			// native frame, so the wrapper must not release it.
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no conversion and goes straight back to Java.
			return __this.MenuId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every concrete tab must implement this getter. Java calls it through
		/// GetGetMenuIdHandler, not through a Java body.
		/// </summary>
		public abstract int MenuId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getMenuId' and count(parameter)=0]"
			[Register ("getMenuId", "()I", "GetGetMenuIdHandler")]
			get;
		}

		static Delegate cb_getNoItemsStringId;
#pragma warning disable 0169
		static Delegate GetGetNoItemsStringIdHandler ()
		{
			if (cb_getNoItemsStringId == null)
				cb_getNoItemsStringId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNoItemsStringId);
			return cb_getNoItemsStringId;
		}

		static int n_GetNoItemsStringId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoItemsStringId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter is protected in C#, yet Java can still reach it, because the Register
		/// attribute routes getNoItemsStringId through the handler whatever its C# access level.
		/// </summary>
		protected abstract int NoItemsStringId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getNoItemsStringId' and count(parameter)=0]"
			[Register ("getNoItemsStringId", "()I", "GetGetNoItemsStringIdHandler")]
			get;
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns an IntPtr instead of a string because a Java String crosses JNI as a reference
		/// ("()Ljava/lang/String;").
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference from the managed Title. It becomes
			// Java's return value, so it is not deleted here.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public abstract string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get;
		}

		/// <summary>
		/// The registered signature names the nested BrivadorTabActionModeCallback class, so the
		/// object the override returns has to be an instance of that Java type.
		/// </summary>
		static Delegate cb_createActionModeCallback;
#pragma warning disable 0169
		static Delegate GetCreateActionModeCallbackHandler ()
		{
			if (cb_createActionModeCallback == null)
				cb_createActionModeCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateActionModeCallback);
			return cb_createActionModeCallback;
		}

		static IntPtr n_CreateActionModeCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the returned
			// callback, and the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateActionModeCallback ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='createActionModeCallback' and count(parameter)=0]"
		[Register ("createActionModeCallback", "()Lcom/client/sdk/android/ui/BrivadorTabFragment$BrivadorTabActionModeCallback;", "GetCreateActionModeCallbackHandler")]
		protected abstract global::Com.Client.Sdk.Android.UI.BrivadorTabFragment.BrivadorTabActionModeCallback CreateActionModeCallback ();

		static Delegate cb_createAdapter;
#pragma warning disable 0169
		static Delegate GetCreateAdapterHandler ()
		{
			if (cb_createAdapter == null)
				cb_createAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateAdapter);
			return cb_createAdapter;
		}

		static IntPtr n_CreateAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java signature expects a BrivadorListAdapter, while the C# return type is
			// Java.Lang.Object, so the override must return an object whose Java class is that
			// adapter type.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdapter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='createAdapter' and count(parameter)=0]"
		[Register ("createAdapter", "()Lcom/client/sdk/android/ui/BrivadorListAdapter;", "GetCreateAdapterHandler")]
		public abstract global::Java.Lang.Object CreateAdapter ();

		static Delegate cb_onListItemClickAction_I;
#pragma warning disable 0169
		static Delegate GetOnListItemClickAction_IHandler ()
		{
			// This uses Action, not Func, because onListItemClickAction returns void ("(I)V").
			if (cb_onListItemClickAction_I == null)
				cb_onListItemClickAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnListItemClickAction_I);
			return cb_onListItemClickAction_I;
		}

		static void n_OnListItemClickAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorTabFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorTabFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int position from Java is passed on unchanged. The override returns nothing to
			// Java.
			__this.OnListItemClickAction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorTabFragment']/method[@name='onListItemClickAction' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onListItemClickAction", "(I)V", "GetOnListItemClickAction_IHandler")]
		public abstract void OnListItemClickAction (int p0);
	}
}

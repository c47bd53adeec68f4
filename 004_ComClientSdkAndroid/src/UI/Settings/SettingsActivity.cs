/*
 * Exposes the Java settings screen class to managed code, forwarding each member call from C# to
 * the matching Java method through JNI. Calls also run the other way: when a managed subclass
 * overrides a member, Java reaches the override through a static n_ entry point and the handler
 * that creates its delegate. The class reference, the method IDs and the delegates are static and
 * are looked up once, on first use, so every instance shares them. Each member compares the
 * runtime type with ThresholdType to decide between a virtual and a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Settings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/SettingsActivity", 
			DoNotGenerateAcw=true)]
	public partial class SettingsActivity : global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity, global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener, global::Com.Client.Sdk.Android.UI.Settings.ISettingsListListener {
		/// <summary>
		/// Holds the JNI class handle that the class_ref getter fills through FindClass's ref
		/// argument. It is declared new so that it hides the base activity's cache of the same name
		/// and this class keeps its own.
		/// </summary>
		internal new static IntPtr java_class_handle;
	
		/// <summary>
		/// Used when a managed peer must wrap a Java object that already exists; transfer states
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		protected SettingsActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first construction of an
		/// exact SettingsActivity.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SettingsActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for example when Java created the object and the
			// runtime built this peer for it; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			try {
	
				// For a managed subclass, the Java object is created from the type registered for
				// GetType(), not from SettingsActivity, so that Java calls to overridden members
				// reach the managed overrides.
				if (GetType () != typeof (SettingsActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Returning here skips the base-class path below, so a subclass never gets a
					// plain SettingsActivity instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
	
				// Exact type: the constructor ID is cached on first use and then reused for every
				// later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// FindClass stores its result in java_class_handle through the ref argument, so the class
		/// is looked up by name only the first time and the cached handle is returned after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/client/sdk/android/ui/settings/SettingsActivity", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Together with ThresholdType, tells each member below which Java class declares the
		/// method, for the nonvirtual call made when this is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (SettingsActivity); }
		}
	
		/// <summary>
		/// Delegate and method ID for hasSecondaryLayout; both start empty and are filled on first
		/// use, then shared by all instances.
		/// </summary>
		static Delegate cb_hasSecondaryLayout;
		static IntPtr id_hasSecondaryLayout;
	
		/// <summary>
		/// Named as the connector in the Register attribute on HasSecondaryLayout, so the runtime
		/// can call this when it binds the Java method to a managed override. The delegate is built
		/// once, through JNINativeWrapper, and reused after that.
		/// </summary>
		static Delegate GetHasSecondaryLayoutHandler ()
		{
			if (cb_hasSecondaryLayout == null)
				cb_hasSecondaryLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSecondaryLayout);
			return cb_hasSecondaryLayout;
		}
	
		/// <summary>
		/// Entry point from Java: resolves the managed peer of native__this without taking
		/// ownership of the reference, then reads the virtual property so that a subclass override
		/// runs.
		/// </summary>
		static bool n_HasSecondaryLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSecondaryLayout;
		}
	
		public virtual bool HasSecondaryLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='hasSecondaryLayout' and count(parameter)=0]"
			[Register ("hasSecondaryLayout", "()Z", "GetHasSecondaryLayoutHandler")]
			get {
				// Resolves the Java method ID once; it is reused on every later call.
				if (id_hasSecondaryLayout == IntPtr.Zero)
					id_hasSecondaryLayout = JNIEnv.GetMethodID (class_ref, "hasSecondaryLayout", "()Z");
				try {
					// For an exact SettingsActivity, a normal virtual call lets Java dispatch as
					// usual. For a managed subclass, the nonvirtual call runs SettingsActivity's
					// own Java body. Without it, a subclass override that calls base would go back
					// through Java into that same override and never end. The nonvirtual branch
					// looks its method ID up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSecondaryLayout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSecondaryLayout", "()Z"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for isTabletLayout, filled lazily in the same way as the
		/// hasSecondaryLayout pair.
		/// </summary>
		static Delegate cb_isTabletLayout;
		static IntPtr id_isTabletLayout;
	
		static Delegate GetIsTabletLayoutHandler ()
		{
			if (cb_isTabletLayout == null)
				cb_isTabletLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTabletLayout);
			return cb_isTabletLayout;
		}
	
		/// <summary>
		/// Lets Java read IsTabletLayout through a managed override; the peer lookup does not take
		/// ownership of native__this.
		/// </summary>
		static bool n_IsTabletLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTabletLayout;
		}
	
		public virtual bool IsTabletLayout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='isTabletLayout' and count(parameter)=0]"
			[Register ("isTabletLayout", "()Z", "GetIsTabletLayoutHandler")]
			get {
				if (id_isTabletLayout == IntPtr.Zero)
					id_isTabletLayout = JNIEnv.GetMethodID (class_ref, "isTabletLayout", "()Z");
				try {
					// Same dispatch as HasSecondaryLayout: a virtual call for the exact type and a
					// nonvirtual call to the Java body for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTabletLayout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTabletLayout", "()Z"));
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for the no-argument void goBack.
		/// </summary>
		static Delegate cb_goBack;
		static IntPtr id_goBack;
	
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GoBack);
			return cb_goBack;
		}
	
		/// <summary>
		/// Java-to-managed entry for goBack; it calls the virtual method so a managed override
		/// takes effect.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoBack ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual void GoBack ()
		{
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()V");
			try {
	
				// A void call with no arguments; the two branches differ only in virtual versus
				// nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_goBack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goBack", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for hideSoftKeyboard, filled on first use.
		/// </summary>
		static Delegate cb_hideSoftKeyboard;
		static IntPtr id_hideSoftKeyboard;
	
		static Delegate GetHideSoftKeyboardHandler ()
		{
			if (cb_hideSoftKeyboard == null)
				cb_hideSoftKeyboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSoftKeyboard);
			return cb_hideSoftKeyboard;
		}
	
		static void n_HideSoftKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideSoftKeyboard ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='hideSoftKeyboard' and count(parameter)=0]"
		[Register ("hideSoftKeyboard", "()V", "GetHideSoftKeyboardHandler")]
		public virtual void HideSoftKeyboard ()
		{
			if (id_hideSoftKeyboard == IntPtr.Zero)
				id_hideSoftKeyboard = JNIEnv.GetMethodID (class_ref, "hideSoftKeyboard", "()V");
			try {
	
				// Exact type gets a virtual call; a subclass reaches SettingsActivity's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideSoftKeyboard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideSoftKeyboard", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for onBackStackChanged, the member required by
		/// FragmentManager.IOnBackStackChangedListener.
		/// </summary>
		static Delegate cb_onBackStackChanged;
		static IntPtr id_onBackStackChanged;
	
		static Delegate GetOnBackStackChangedHandler ()
		{
			if (cb_onBackStackChanged == null)
				cb_onBackStackChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackStackChanged);
			return cb_onBackStackChanged;
		}
	
		/// <summary>
		/// Reached when Java calls onBackStackChanged on an object whose managed type overrides
		/// OnBackStackChanged.
		/// </summary>
		static void n_OnBackStackChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackStackChanged ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='onBackStackChanged' and count(parameter)=0]"
		[Register ("onBackStackChanged", "()V", "GetOnBackStackChangedHandler")]
		public virtual void OnBackStackChanged ()
		{
			if (id_onBackStackChanged == IntPtr.Zero)
				id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
			try {
	
				// Forwards the listener callback to Java; for subclasses the nonvirtual call
				// avoids looping back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBackStackChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBackStackChanged", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for showNotificationsSettings.
		/// </summary>
		static Delegate cb_showNotificationsSettings;
		static IntPtr id_showNotificationsSettings;
	
		static Delegate GetShowNotificationsSettingsHandler ()
		{
			if (cb_showNotificationsSettings == null)
				cb_showNotificationsSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNotificationsSettings);
			return cb_showNotificationsSettings;
		}
	
		static void n_ShowNotificationsSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationsSettings ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='showNotificationsSettings' and count(parameter)=0]"
		[Register ("showNotificationsSettings", "()V", "GetShowNotificationsSettingsHandler")]
		public virtual void ShowNotificationsSettings ()
		{
			if (id_showNotificationsSettings == IntPtr.Zero)
				id_showNotificationsSettings = JNIEnv.GetMethodID (class_ref, "showNotificationsSettings", "()V");
			try {
	
				// The same virtual or nonvirtual choice as in the other void members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNotificationsSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNotificationsSettings", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for showNotificationsSounds.
		/// </summary>
		static Delegate cb_showNotificationsSounds;
		static IntPtr id_showNotificationsSounds;
	
		static Delegate GetShowNotificationsSoundsHandler ()
		{
			if (cb_showNotificationsSounds == null)
				cb_showNotificationsSounds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNotificationsSounds);
			return cb_showNotificationsSounds;
		}
	
		static void n_ShowNotificationsSounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationsSounds ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='showNotificationsSounds' and count(parameter)=0]"
		[Register ("showNotificationsSounds", "()V", "GetShowNotificationsSoundsHandler")]
		public virtual void ShowNotificationsSounds ()
		{
			if (id_showNotificationsSounds == IntPtr.Zero)
				id_showNotificationsSounds = JNIEnv.GetMethodID (class_ref, "showNotificationsSounds", "()V");
			try {
	
				// An exact-type instance uses the cached ID; a subclass looks the method up on
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showNotificationsSounds);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showNotificationsSounds", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// The long names encode the Java parameter list (BrivadorClient.State, boolean). This keeps
		/// the cached delegate and ID apart from those of any overload with other parameters.
		/// </summary>
		static Delegate cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
	
		static Delegate GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler ()
		{
			if (cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == null)
				cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z);
			return cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		}
	
		/// <summary>
		/// The State argument arrives as a JNI handle and is wrapped with DoNotTransfer, so the
		/// Java caller keeps ownership of that reference; the boolean passes through unchanged.
		/// </summary>
		static void n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressForInitialisation (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='showProgressForInitialisation' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient.State'] and parameter[2][@type='boolean']]"
		[Register ("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
		protected override unsafe void ShowProgressForInitialisation (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1)
		{
			// The cached ID is keyed by the full signature, so it resolves only the (State,
			// boolean) overload.
			if (id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == IntPtr.Zero)
				id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNIEnv.GetMethodID (class_ref, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V");
			try {
				// The two JValues sit on the stack, which is why the method is unsafe. Their order
				// must match the signature: index 0 holds the State object and index 1 the
				// boolean, as in "(L...State;Z)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The argument array goes with either call. A subclass reaches the Java body
				// directly, so an override that calls base does not come back to itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V"), __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for showTags.
		/// </summary>
		static Delegate cb_showTags;
		static IntPtr id_showTags;
	
		static Delegate GetShowTagsHandler ()
		{
			if (cb_showTags == null)
				cb_showTags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowTags);
			return cb_showTags;
		}
	
		/// <summary>
		/// Entry from Java into a managed ShowTags override; the peer is resolved without taking
		/// ownership.
		/// </summary>
		static void n_ShowTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTags ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='showTags' and count(parameter)=0]"
		[Register ("showTags", "()V", "GetShowTagsHandler")]
		public virtual void ShowTags ()
		{
			if (id_showTags == IntPtr.Zero)
				id_showTags = JNIEnv.GetMethodID (class_ref, "showTags", "()V");
			try {
	
				// Forwards to Java's showTags and chooses virtual or nonvirtual dispatch by the
				// runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showTags);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTags", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for showUserProfileSettings.
		/// </summary>
		static Delegate cb_showUserProfileSettings;
		static IntPtr id_showUserProfileSettings;
	
		static Delegate GetShowUserProfileSettingsHandler ()
		{
			if (cb_showUserProfileSettings == null)
				cb_showUserProfileSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowUserProfileSettings);
			return cb_showUserProfileSettings;
		}
	
		static void n_ShowUserProfileSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserProfileSettings ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='showUserProfileSettings' and count(parameter)=0]"
		[Register ("showUserProfileSettings", "()V", "GetShowUserProfileSettingsHandler")]
		public virtual void ShowUserProfileSettings ()
		{
			if (id_showUserProfileSettings == IntPtr.Zero)
				id_showUserProfileSettings = JNIEnv.GetMethodID (class_ref, "showUserProfileSettings", "()V");
			try {
	
				// Same dispatch rule; the nonvirtual branch looks its ID up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showUserProfileSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showUserProfileSettings", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Cached delegate and method ID for updateDisplayName, the last bound member.
		/// </summary>
		static Delegate cb_updateDisplayName;
		static IntPtr id_updateDisplayName;
	
		static Delegate GetUpdateDisplayNameHandler ()
		{
			if (cb_updateDisplayName == null)
				cb_updateDisplayName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDisplayName);
			return cb_updateDisplayName;
		}
	
		/// <summary>
		/// Lets Java reach a managed UpdateDisplayName override through the connector named in its
		/// Register attribute.
		/// </summary>
		static void n_UpdateDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDisplayName ();
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/method[@name='updateDisplayName' and count(parameter)=0]"
		[Register ("updateDisplayName", "()V", "GetUpdateDisplayNameHandler")]
		public virtual void UpdateDisplayName ()
		{
			if (id_updateDisplayName == IntPtr.Zero)
				id_updateDisplayName = JNIEnv.GetMethodID (class_ref, "updateDisplayName", "()V");
			try {
	
				// Exact type uses the cached ID virtually; subclasses call SettingsActivity's own
				// Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateDisplayName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDisplayName", "()V"));
			} finally {
			}
		}
	
	}
}

// Stand-in for android.widget.CompoundButton: a button with a checked state.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button {
		/// <summary>
		/// No checked state here, unlike Android; CheckBox adds its own.
		/// </summary>
		public CompoundButton (Context context) : base (context) { }
		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnCheckedChangeListener : IJavaObject {
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}
	}
}

// Stand-in for android.widget's text views: TextView, EditText, Button, CheckBox.
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View {
		string text = "";

		public TextView (Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text {
			get => text;
			set {
				var old = text;
				text = value ?? "";
				// Fires only when the text changes; Android notifies its text watchers on every
				// setText, same text included.
				if (old != text)
					TextChanged?.Invoke (this, new TextChangedEventArgs (text));
			}
		}

		public Java.Lang.ICharSequence TextFormatted {
			get => new Java.Lang.String (text);
			set => Text = value?.ToString ();
		}

		public string Hint { get; set; }

		/// <summary>
		/// The buffer type is ignored; on Android it picks the kind of buffer stored.
		/// </summary>
		public void SetText (string value, BufferType type) => Text = value;

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public enum BufferType { Normal, Spannable, Editable }
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView {
		public EditText (Context context) : base (context) { }
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public InputTypes InputType { get; set; } = InputTypes.ClassText;
		/// <summary>Null makes the field read-only, as on Android.</summary>
		public Android.Text.Method.IKeyListener KeyListener { get; set; } = Android.Text.Method.TextKeyListener.Instance;
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView {
		public Button (Context context) : base (context) { }
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : Button {
		public CheckBox (Context context) : base (context) { }
		public bool Checked { get; set; }
		public override bool PerformClick () { Checked = !Checked; return base.PerformClick (); }
	}
}

namespace Android.Text {
	[Flags]
	public enum InputTypes {
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		TextVariationEmailAddress = 0x20,
		TextVariationPassword = 0x80,
	}

	public class TextChangedEventArgs : EventArgs {
		public TextChangedEventArgs (string text) { Text = text; }
		public string Text { get; }
	}
}

namespace Android.Text.Method {
	public interface IKeyListener : IJavaObject { }

	public sealed partial class TextKeyListener : Java.Lang.Object, IKeyListener {
		public static readonly TextKeyListener Instance = new TextKeyListener ();
	}
}

// Stand-in for android.view.View: a view of a screen, a plain managed object that keeps its state.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public Java.Lang.Object Tag { get; set; }
		public ViewGroup Parent { get; internal set; }
		/// <summary>
		/// Starts as match-parent width and wrap-content height; on Android it is null until set or
		/// until a parent adds the view.
		/// </summary>
		public ViewGroup.LayoutParams LayoutParameters { get; set; } = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
		public Android.Graphics.Drawables.Drawable Background { get; set; }

		public event EventHandler Click;

		/// <summary>Raises Click, as a tap does; false when no one listens.</summary>
		public virtual bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public View FindViewById (int id) => FindViewTraversal (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		protected internal virtual View FindViewTraversal (int id) => Id == id ? this : null;

		/// <summary>
		/// Does nothing here; Android schedules a new measure and layout pass.
		/// </summary>
		public void RequestLayout () { }

		public void SetBackgroundResource (int resid) => Background = Android.Graphics.Drawables.Drawable.FromResource (resid);

		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable d) => Background = d;

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public partial interface IOnTouchListener : IJavaObject {
			bool OnTouch (View v, MotionEvent e);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Places the children; the text host has no geometry, so nothing to place.</summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		/// <summary>
		/// Moves a child out of its old parent; Android instead throws IllegalStateException when
		/// the child already has one.
		/// </summary>
		public virtual void AddView (View child)
		{
			child.Parent?.RemoveView (child);
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var c in children) c.Parent = null;
			children.Clear ();
		}

		protected internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var v = c.FindViewTraversal (id);
				if (v != null)
					return v;
			}
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { Width = width; Height = height; }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}

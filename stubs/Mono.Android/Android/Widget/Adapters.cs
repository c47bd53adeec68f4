// Stand-in for android.widget's adapters and adapter views: lists, spinners and galleries keep
// their adapter and selection; the host lists their rows through the adapter's GetView.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	public interface IAdapter : IJavaObject {
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public interface IListAdapter : IAdapter { }

	public interface ISpinnerAdapter : IAdapter {
		View GetDropDownView (int position, View convertView, ViewGroup parent);
	}

	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter {
		protected BaseAdapter () { }
		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);

		public event EventHandler DataSetChanged;
		public virtual void NotifyDataSetChanged () => DataSetChanged?.Invoke (this, EventArgs.Empty);
	}

	public abstract partial class BaseAdapter<T> : BaseAdapter {
		protected BaseAdapter () { }
		public abstract T this [int position] { get; }
		public override Java.Lang.Object GetItem (int position) => this [position] as Java.Lang.Object;
	}

	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : BaseAdapter {
		readonly Context context;
		readonly int resource;
		int dropDownResource;
		protected readonly List<object> items;

		public ArrayAdapter (Context context, int textViewResourceId, IList<string> objects) : this (context, textViewResourceId, objects.Cast<object> ()) { }

		protected ArrayAdapter (Context context, int resource, IEnumerable<object> objects)
		{
			this.context = context;
			this.resource = resource;
			dropDownResource = resource;
			items = objects.ToList ();
		}

		public static ArrayAdapter CreateFromResource (Context context, int textArrayResId, int textViewResId) =>
			new ArrayAdapter (context, textViewResId, context.Resources.GetStringArray (textArrayResId));

		public void SetDropDownViewResource (int resource) => dropDownResource = resource;

		public override int Count => items.Count;
		public override Java.Lang.Object GetItem (int position) => items [position] as Java.Lang.Object ?? new Java.Lang.String (items [position]?.ToString ());
		public override long GetItemId (int position) => position;
		public int GetPosition (Java.Lang.Object item) => items.FindIndex (i => i?.ToString () == item?.ToString ());

		/// <summary>
		/// A new row is inflated for each call; Android reuses convertView when one is given.
		/// </summary>
		public override View GetView (int position, View convertView, ViewGroup parent) => Row (resource, position);
		public override View GetDropDownView (int position, View convertView, ViewGroup parent) => Row (dropDownResource, position);

		View Row (int layout, int position)
		{
			var view = new LayoutInflater (context).Inflate (layout, null, false);
			// Takes the first TextView in the row; Android, given only a layout, needs the row
			// itself to be a TextView.
			var text = view as TextView ?? Find<TextView> (view);
			text.Text = items [position]?.ToString ();
			return view;
		}

		static T Find<T> (View v) where T : View
		{
			if (v is T t) return t;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++) {
					var f = Find<T> (g.GetChildAt (i));
					if (f != null) return f;
				}
			return null;
		}
	}

	public partial class ArrayAdapter<T> : ArrayAdapter {
		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (context, textViewResourceId, objects.Cast<object> ()) { }
		public ArrayAdapter (Context context, int textViewResourceId, T [] objects) : base (context, textViewResourceId, objects.Cast<object> ()) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup {
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public const int InvalidPosition = -1;

		public int SelectedItemPosition { get; protected set; } = InvalidPosition;

		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		/// <summary>Raises ItemClick for a row, as a tap on it does.</summary>
		public bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null)
				return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		/// <summary>
		/// Passes no view and uses the position as the id, where Android gives the selected row and
		/// the adapter's item id.
		/// </summary>
		protected void RaiseItemSelected (int position) => ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, null, position, position));

		public class ItemClickEventArgs : EventArgs {
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}

		public class ItemSelectedEventArgs : ItemClickEventArgs {
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
		}
	}

	public abstract partial class AdapterView<T> : AdapterView where T : class, IAdapter {
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract T Adapter { get; set; }
	}

	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : AdapterView<ISpinnerAdapter> {
		ISpinnerAdapter adapter;

		public Spinner (Context context) : base (context) { }

		public override ISpinnerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				// Selects the first item without raising ItemSelected; Android reports that
				// initial selection once the spinner is laid out.
				SelectedItemPosition = value != null && value.Count > 0 ? 0 : InvalidPosition;
			}
		}

		public Java.Lang.Object SelectedItem => SelectedItemPosition < 0 || adapter == null ? null : adapter.GetItem (SelectedItemPosition);

		public void SetSelection (int position)
		{
			if (adapter == null || position < 0 || position >= adapter.Count)
				throw new Java.Lang.IllegalArgumentException ("position " + position + " out of range");
			SelectedItemPosition = position;
			// Raises ItemSelected even when the position is unchanged; Android reports only a
			// change of selection.
			RaiseItemSelected (position);
		}
	}

	[Register ("android/widget/Gallery", DoNotGenerateAcw = true)]
	public partial class Gallery : AdapterView<ISpinnerAdapter> {
		public Gallery (Context context) : base (context) { }
		public override ISpinnerAdapter Adapter { get; set; }
		/// <summary>
		/// Sets the position with no event, unlike Android, which reports the new selection to its
		/// listener.
		/// </summary>
		public void SetSelection (int position) => SelectedItemPosition = position;

		public new partial class LayoutParams : ViewGroup.LayoutParams {
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}
}

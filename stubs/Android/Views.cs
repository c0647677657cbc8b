// Stand-in of Android.Views, Android.Widget, Android.Text and the AndroidX and Material views: only
// what the app calls and its layouts name, for running it here without a device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Stub;
using Android.Text;
using Android.Views;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public class View
    {
        public View(Context context)
        {
            Context = context;
        }

        public event EventHandler Click;

        public Context Context { get; }
        public Resources Resources => Context.Resources;
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public bool Enabled { get; set; } = true;

        internal virtual IEnumerable<View> Children => Enumerable.Empty<View>();
        internal virtual string Details => "";

        /// <summary>This view and the visible views below it, in layout order.</summary>
        internal IEnumerable<View> Tree() => Visibility != ViewStates.Visible ? Enumerable.Empty<View>() : Children.SelectMany(c => c.Tree()).Prepend(this);

        public T FindViewById<T>(int id) where T : View => (T)Descendants().FirstOrDefault(v => v.Id == id);

        private IEnumerable<View> Descendants() => Children.SelectMany(c => c.Descendants()).Prepend(this);

        internal void PerformClick()
        {
            if (Enabled)
                Click?.Invoke(this, EventArgs.Empty);
        }

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root, root != null);
    }

    public class ViewGroup : View
    {
        internal readonly List<View> Views = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        internal override IEnumerable<View> Children => Views;
    }

    /// <summary>Builds views from the XML files under Resources/layout beside the app.</summary>
    public class LayoutInflater
    {
        private const string AndroidNamespace = "{http://schemas.android.com/apk/res/android}";
        private readonly Context context;

        private LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Build(XDocument.Load(Device.LayoutPath(resource)).Root);
            if (!attachToRoot)
                return view;
            // With attachToRoot set and a null root, this line throws because root.Views is read;
            // Android's LayoutInflater ignores attachToRoot when root is null and returns the
            // inflated view.
            root.Views.Add(view);
            return root;
        }

        private View Build(XElement element)
        {
            // An unknown tag makes First throw InvalidOperationException here, where Android's
            // inflater throws InflateException.
            var view = (View)Activator.CreateInstance(ViewType(element.Name.LocalName), context);
            var id = (string)element.Attribute(AndroidNamespace + "id");
            if (id != null)
                view.Id = Device.ResourceValue("Id", id.Substring(id.IndexOf('/') + 1));
            var text = (string)element.Attribute(AndroidNamespace + "text");
            if (text != null)
                ((Android.Widget.TextView)view).Text = Device.ResolveString(text);
            var visibility = (string)element.Attribute(AndroidNamespace + "visibility");
            if (visibility != null)
                view.Visibility = Enum.Parse<ViewStates>(visibility, true);
            foreach (var child in element.Elements())
                ((ViewGroup)view).Views.Add(Build(child));
            return view;
        }

        /// <summary>"TextView" is Android.Widget's; "androidx.cardview.widget.CardView" is AndroidX.CardView.Widget's.</summary>
        private static Type ViewType(string tag)
        {
            var names = tag.Contains('.') ? new[] { tag.StartsWith("com.") ? tag.Substring(4) : tag } : new[] { "Android.Widget." + tag, "Android.Views." + tag };
            return typeof(View).Assembly.GetTypes().First(t => names.Any(n => string.Equals(t.FullName, n, StringComparison.OrdinalIgnoreCase)));
        }
    }
}

namespace Android.Text
{
    /// <summary>
    /// Empty in this stub; Android's TextChangedEventArgs carries the text, the start and the
    /// before and after counts.
    /// </summary>
    public class TextChangedEventArgs : EventArgs
    {
    }
}

namespace Android.Widget
{
    public class TextView : View
    {
        private string text;

        public TextView(Context context) : base(context)
        {
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public string Text
        {
            get => text;
            set
            {
                text = value;
                TextChanged?.Invoke(this, new TextChangedEventArgs());
            }
        }

        internal override string Details => text == null ? "" : $" \"{text}\"";
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public bool Indeterminate { get; set; }
    }

    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>A toast prints a line as it shows.</summary>
    public class Toast
    {
        private readonly string text;

        private Toast(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// Context and duration are ignored, and Show only prints the text, unlike Android, which
        /// draws the toast for the short or long time.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show() => Device.Print("toast: " + text);
    }
}

namespace AndroidX.CardView.Widget
{
    public class CardView : Android.Widget.FrameLayout
    {
        public CardView(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.ConstraintLayout.Widget
{
    public class ConstraintLayout : ViewGroup
    {
        public ConstraintLayout(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.SwipeRefreshLayout.Widget
{
    public class SwipeRefreshLayout : ViewGroup
    {
        public SwipeRefreshLayout(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    /// <summary>Makes a row per item through its adapter, and makes them again on NotifyDataSetChanged.</summary>
    public class RecyclerView : ViewGroup
    {
        private Adapter adapter;

        public RecyclerView(Context context) : base(context)
        {
        }

        /// <summary>
        /// The layout manager is dropped in this stub, so rows are simply kept in adapter order;
        /// Android's RecyclerView needs one to lay out and show any rows.
        /// </summary>
        public void SetLayoutManager(LayoutManager layout)
        {
        }

        public void SetAdapter(Adapter adapter)
        {
            this.adapter = adapter;
            adapter.recyclerView = this;
            Populate();
        }

        private void Populate()
        {
            Views.Clear();
            // Every row gets a new holder at once, on SetAdapter and synchronously on each
            // NotifyDataSetChanged; Android's RecyclerView creates holders only for rows on
            // screen, reuses them, and rebinds on a later layout pass.
            for (int position = 0; position < adapter.ItemCount; position++)
            {
                var holder = adapter.OnCreateViewHolder(this, adapter.GetItemViewType(position));
                holder.BindingAdapterPosition = position;
                adapter.OnBindViewHolder(holder, position);
                Views.Add(holder.ItemView);
            }
        }

        public abstract class Adapter
        {
            internal RecyclerView recyclerView;

            public abstract int ItemCount { get; }

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public virtual int GetItemViewType(int position) => 0;

            public void NotifyDataSetChanged() => recyclerView?.Populate();
        }

        public abstract class ViewHolder
        {
            protected ViewHolder(View itemView)
            {
                ItemView = itemView;
            }

            public View ItemView { get; }
            public int BindingAdapterPosition { get; internal set; } = -1;
        }

        public abstract class LayoutManager
        {
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager(Context context)
        {
        }
    }
}

namespace Google.Android.Material.FloatingActionButton
{
    public class FloatingActionButton : global::Android.Widget.ImageButton
    {
        public FloatingActionButton(Context context) : base(context)
        {
        }
    }
}

namespace Google.Android.Material.TextField
{
    public class TextInputLayout : global::Android.Widget.LinearLayout
    {
        public TextInputLayout(Context context) : base(context)
        {
        }

        public string Error { get; set; }

        internal override string Details => Error == null ? "" : $" error=\"{Error}\"";
    }

    public class TextInputEditText : global::Android.Widget.EditText
    {
        public TextInputEditText(Context context) : base(context)
        {
        }
    }
}

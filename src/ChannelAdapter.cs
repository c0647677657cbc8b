/*
 * Shows the subscribed channels as cards in a RecyclerView. The adapter keeps no list of its own
 * and calls GetAllItems whenever it counts or binds items. Each row's buttons pass the bound
 * channel and its position back to the host's remove and configure callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using PrideTro.Droid;
using PrideTro.Droid.Models;

public class ChannelAdapter : RecyclerView.Adapter
{
    public Activity HostActivity;
    public Func<IEnumerable<Channel>> GetAllItems;
    public Action<Channel, int> RemoveItemClick;
    public Action<Channel, int> ConfigureItemClick;

    public ChannelAdapter(Activity context, Func<IEnumerable<Channel>> getAllItems, Action<Channel, int> removeItemClick, Action<Channel, int> configureItemClick)
    {
        this.HostActivity = context ?? throw new ArgumentNullException(nameof(context));
        this.GetAllItems = getAllItems ?? throw new ArgumentNullException(nameof(getAllItems));
        this.RemoveItemClick = removeItemClick ?? throw new ArgumentNullException(nameof(removeItemClick));
        this.ConfigureItemClick = configureItemClick ?? throw new ArgumentNullException(nameof(configureItemClick));
    }

    public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
    {
        var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.channel_row, parent, false);
        return new ChannelViewHolder(itemView, this);
    }

    public override void OnBindViewHolder(RecyclerView.ViewHolder vh, int position)
    {
        var holder = vh as ChannelViewHolder;

        // Looks the item up by index in a freshly evaluated sequence. Its order must therefore
        // stay stable between ItemCount and binding.
        var item = GetAllItems().ElementAt(position);
        holder.Bind(item);
    }

    public override int GetItemViewType(int position)
    {
        return 0;
    }

    /// <summary>
    /// Recomputed on each read, so after changing the list the host must call the notify methods
    /// for the view to update.
    /// </summary>
    public override int ItemCount => GetAllItems().Count();

    /// <summary>
    /// Holders are reused, so Bind replaces the channel that the click handlers report.
    /// </summary>
    private class ChannelViewHolder : RecyclerView.ViewHolder
    {
        private ChannelAdapter _adapter;
        private CardView card;
        private AndroidX.ConstraintLayout.Widget.ConstraintLayout mainLayout;
        private TextView channelTitle;
        private TextView channelNumber;
        private ImageButton removeChannelImage;
        private TextView removeChannelText;
        private ImageButton configureChannelImage;
        private TextView configureChannelText;

        private Channel item;
        internal ChannelViewHolder(View itemView, ChannelAdapter adapter) : base(itemView)
        {
            _adapter = adapter;
            card = itemView.FindViewById<AndroidX.CardView.Widget.CardView>(Resource.Id.card);
            mainLayout = itemView.FindViewById<AndroidX.ConstraintLayout.Widget.ConstraintLayout>(Resource.Id.cardContents);
            channelTitle = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.channel_title);
            channelNumber = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.channel_number);
            removeChannelImage = itemView.FindViewById<Android.Widget.ImageButton>(Resource.Id.channelRemoveButtonImage);
            removeChannelText = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.channelRemoveButtonText);
            configureChannelImage = itemView.FindViewById<Android.Widget.ImageButton>(Resource.Id.channelConfigureButtonImage);
            configureChannelText = itemView.FindViewById<Android.Widget.TextView>(Resource.Id.channelConfigureButtonText);

            removeChannelImage.Click += Delete_Click;
            configureChannelImage.Click += ConfigureChannel_Click;

            // Configure controls appear only on API 26 and later, where notification channels
            // exist. Older versions hide both the button and its label.
            configureChannelImage.Visibility = configureChannelText.Visibility = Build.VERSION.SdkInt >= BuildVersionCodes.O ? ViewStates.Visible : ViewStates.Gone;
        }

        private void Delete_Click(object sender, EventArgs e)
        {
            // The position is read at click time, so it may be NO_POSITION (-1) while the row is
            // being removed.
            _adapter.RemoveItemClick?.Invoke(item, BindingAdapterPosition);
        }

        private void ConfigureChannel_Click(object sender, EventArgs e)
        {
            _adapter.ConfigureItemClick?.Invoke(item, BindingAdapterPosition);
        }

        internal void Bind(Channel item)
        {
            this.item = item;

            channelNumber.Text = $"Kanał #{item.Number}";
            // Null, empty or whitespace-only names show the placeholder instead.
            channelTitle.Text = item.DisplayName.NullIfBlank() ?? "Brak nazwy";
        }
    }
}

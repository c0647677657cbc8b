/*
 * Lists the saved channels in a RecyclerView, shows an empty-state image and texts when there are
 * none, and lets the user add a channel through a dialog, remove one, or open its notification
 * settings. On start it checks Google Play services and closes itself if FCM cannot be used.
 * Adding a channel fetches it from the API client under a fresh cancellation source and a progress
 * dialog, rejects duplicate numbers, then subscribes to its FCM topic, saves the store, refreshes
 * the list and, on API 26+, creates a notification channel; removal reverses these steps. The
 * adapter reads channels through a delegate, so each store change is followed by
 * RefreshChannelList.
 */
using System;
using System.Linq;

using Android.App;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Views;

using Firebase.Messaging;

using AndroidX.SwipeRefreshLayout.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.AppCompat.App;

using Google.Android.Material.FloatingActionButton;
using Google.Android.Material.TextField;

using PrideTro.Droid.Models;

/// <summary>
/// MainLauncher makes this the activity started from the launcher icon.
/// </summary>
[Activity(Name = "pl.example.pridetro.droid.MainActivity", Label = "@string/app_name", Theme = "@style/AppTheme", MainLauncher = true)]
public class MainActivity : CancellableActivityBase
{
    private ImageView _emptyImageView;

    private TextView _emptyMessageView;
    private TextView _emptyDetailsView;

    private SwipeRefreshLayout _swipeRefreshLayout;
    private RecyclerView _recyclerView;

    private FloatingActionButton _fab;

    private ChannelAdapter _recyclerViewAdapter;

    protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);

        // When services are unavailable the activity finishes and returns before SetContentView,
        // so none of the view fields or the adapter are assigned.
        if (!FcmMessagingService.CheckPlayServicesAvailable(this, out string googlePlayServicesUnavailableInfo))
        {
            Toast.MakeText(this, "PrideTro wykorzystuje technologię Google FCM w celu dostarczania powiadomień. Nie jest ona aktualnie dostępna na Twoim urządzeniu.\n\nWięcej informacji:\n" + googlePlayServicesUnavailableInfo, ToastLength.Long).Show();
            Finish();
            return;
        }

        SetContentView(Resource.Layout.MainLayout);

        _swipeRefreshLayout = FindViewById<SwipeRefreshLayout>(Resource.Id.Main_SwipeRefreshLayout);
        // Pull-to-refresh is switched off; the list only changes through RefreshChannelList.
        _swipeRefreshLayout.Enabled = false;

        _recyclerView = FindViewById<RecyclerView>(Resource.Id.Main_RecyclerView);

        _emptyImageView = FindViewById<ImageView>(Resource.Id.Main_EmptyImageView);
        _emptyMessageView = FindViewById<TextView>(Resource.Id.Main_EmptyMessageView);
        _emptyDetailsView = FindViewById<TextView>(Resource.Id.Main_EmptyDetailsView);

        _fab = FindViewById<FloatingActionButton>(Resource.Id.Main_AddChannelFab);
        _fab.Click += OnAddChannelClicked;

        // GetChannels is passed as a delegate rather than a list, so each rebind reads the store's
        // current list; the two callbacks handle row removal and the configure button.
        _recyclerViewAdapter = new ChannelAdapter(this, GetChannels, OnChannelRemoved, OnChannelConfigureClicked);
        _recyclerView.SetLayoutManager(new LinearLayoutManager(this));
        _recyclerView.SetAdapter(_recyclerViewAdapter);

        RefreshChannelList();
    }

    public void RefreshChannelList()
    {
        _recyclerViewAdapter.NotifyDataSetChanged();
        // The three empty-state views share one visibility, Visible only at zero channels; for
        // example, removing the last channel makes the count 0 and they appear.
        _emptyImageView.Visibility = _emptyMessageView.Visibility = _emptyDetailsView.Visibility = GetChannelStore().GetChannels().Count == 0 ? ViewStates.Visible : ViewStates.Gone;
    }

    private void OnAddChannelClicked(object sender, EventArgs args)
    {
        var view = View.Inflate(this, Resource.Layout.AddChannelDialog, null);
        var numberLayout = view.FindViewById<TextInputLayout>(Resource.Id.AddChannelDialog_NumberLayout);
        var numberField = view.FindViewById<TextInputEditText>(Resource.Id.AddChannelDialog_NumberField);

        var passwordLayout = view.FindViewById<TextInputLayout>(Resource.Id.AddChannelDialog_PasswordLayout);
        var passwordField = view.FindViewById<TextInputEditText>(Resource.Id.AddChannelDialog_PasswordField);

        var dialog = new AndroidX.AppCompat.App.AlertDialog.Builder(this)
            .SetView(view)
            .SetPositiveButton("Dodaj", async (s, e) =>
            {
                var cts = new System.Threading.CancellationTokenSource();
                // Each press creates its own source and registers it with the base class, whose
                // token is then used for the request.
                SetCancellationSource(cts);

                // int.Parse can only run once the validator below has enabled the button, which
                // requires the number text to parse. A null result stores nothing and only shows a
                // toast.
                var newChannelInfo = await RunWithProgressDialog(GetApiClient().GetChannelAsync(int.Parse(numberField.Text), passwordField.Text, GetCancellationSource().Token), "Wczytywanie...");
                if (newChannelInfo == null)
                {
                    Toast.MakeText(this, "Sprawdź połączenie i wprowadzone dane", ToastLength.Short).Show();
                    return;
                }

                // Duplicates are detected by Number after the fetch, so re-adding a known number
                // costs one request but never adds a second entry or topic subscription.
                if (GetChannelStore().GetChannels().Any(channel => channel.Number == newChannelInfo.Number))
                {
                    Toast.MakeText(this, "Ten kanał został już dodany", ToastLength.Short).Show();
                    return;
                }

                FirebaseMessaging.Instance.SubscribeToTopic(newChannelInfo.FCMTopic);
                GetChannelStore().GetChannels().Add(newChannelInfo);
                GetChannelStore().Save();
                RefreshChannelList();

                // Create Android notification channel
                if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                {
                    var manager = (NotificationManager)GetSystemService(NotificationService);
                    // The notification channel id is the channel number as a string; removal and
                    // the configure button use that same id, so all three must stay in step.
                    manager.CreateNotificationChannel(new Android.App.NotificationChannel(newChannelInfo.Number.ToString(), newChannelInfo.DisplayName, NotificationImportance.Default));
                }
            })
            .SetNegativeButton("Anuluj", (s, e) =>
            {
            })
            .Show();

        // The button is fetched after Show because AlertDialog only has its buttons once shown; it
        // starts disabled until both fields are valid.
        var positiveButton = dialog.GetButton((int)DialogButtonType.Positive);
        positiveButton.Enabled = false;

        // Validates both fields on every edit: "abc" fails to parse, "1234567" parses but has 7
        // digits, and a password must be 1 to 24 characters. The button is enabled only when both
        // errors are null.
        EventHandler<Android.Text.TextChangedEventArgs> checkChangedCallback = (s, e) =>
        {
            string numberError = null;
            if (int.TryParse(numberField.Text, out int number))
            {
                // Length is taken from the parsed value, so "01234567" becomes 1234567, has 7
                // digits, and is rejected.
                if (number.ToString().Length != 8)
                {
                    numberError = "Numer musi składać się z 8 cyfr";
                }
            }
            else
            {
                numberError = "Wprowadź numer";
            }

            string passwordError = null;
            if (string.IsNullOrEmpty(passwordField.Text))
            {
                passwordError = "Wprowadź hasło";
            }
            else if (passwordField.Text.Length > 24)
            {
                passwordError = "Hasło nie może być dłuższe niż 24 znaki";
            }

            if (numberLayout.Error != numberError) numberLayout.Error = numberError;
            if (passwordLayout.Error != passwordError) passwordLayout.Error = passwordError;

            positiveButton.Enabled = numberError == null && passwordError == null;
        };

        // Both fields share one handler, so editing either one re-checks both and updates both
        // error messages.
        numberField.TextChanged += checkChangedCallback;
        passwordField.TextChanged += checkChangedCallback;
    }

    private System.Collections.Generic.IEnumerable<Channel> GetChannels()
    {
        return GetChannelStore().GetChannels();
    }

    /// <summary>
    /// Undoes the add steps: unsubscribes from the topic, removes the instance the adapter passed,
    /// saves, refreshes the list and on API 26+ deletes the notification channel by its number id.
    /// </summary>
    private void OnChannelRemoved(Channel channel, int position)
    {
        FirebaseMessaging.Instance.UnsubscribeFromTopic(channel.FCMTopic);

        GetChannelStore().GetChannels().Remove(channel);
        GetChannelStore().Save();

        RefreshChannelList();

        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
        {
            var manager = (NotificationManager)GetSystemService(NotificationService);
            manager.DeleteNotificationChannel(channel.Number.ToString());
        }
    }

    private void OnChannelConfigureClicked(Channel channel, int position)
    {
        // Per-channel notification settings exist only from API 26, so on older devices the button
        // does nothing.
        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
        {
            OpenNotificationSettings(channel.Number.ToString());
        }
    }
}

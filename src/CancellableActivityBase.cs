/*
 * Base activities that provide dialogs, common intents and access to the shared channel store.
 * They also show cancellable work under a progress dialog. CancellableActivityBase holds one
 * CancellationTokenSource that callers set before starting a task. The dialog's cancel button, its
 * dismissal and pausing the activity all cancel that source, and destroying the activity disposes
 * it.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

public abstract class CancellableActivityBase : DialogActivityBase
{
    /// <summary>
    /// Stays null until SetCancellationSource is called, which is why every use goes through the
    /// null-conditional operator.
    /// </summary>
    private System.Threading.CancellationTokenSource _ctsDialog;

    public System.Threading.CancellationTokenSource GetCancellationSource()
    {
        return _ctsDialog;
    }

    public void SetCancellationSource(System.Threading.CancellationTokenSource value)
    {
        _ctsDialog = value;
    }

    public ApiClient GetApiClient()
    {
        return GetChannelStore().GetApiClient();
    }

    protected override void OnPause()
    {
        base.OnPause();

        try
        {
            // Leaving the screen cancels pending work. Exceptions are swallowed, such as one from
            // cancelling an already disposed source.
            GetCancellationSource()?.Cancel();
        }
        catch { }
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        try
        {
            GetCancellationSource()?.Dispose();
        }
        catch { }
    }

    protected virtual void OnBusy()
    {
    }

    protected virtual void OnIdle()
    {
    }

    /// <summary>
    /// True goes to OnBusy and false to OnIdle. Both hooks are empty here for subclasses to
    /// override.
    /// </summary>
    protected virtual void SetBusy(bool enabled)
    {
        if (enabled)
        {
            OnBusy();
            return;
        }

        OnIdle();
    }

    /// <summary>
    /// The task is already running when passed in and should observe the current source's token,
    /// because the dialog only cancels the source and never the task itself.
    /// </summary>
    public async System.Threading.Tasks.Task<T> RunWithProgressDialog<T>(System.Threading.Tasks.Task<T> task, string text)
    {
        SetBusy(true);

        var builder = new AlertDialog.Builder(this)
            .SetTitle(text)
            .SetNegativeButton("Anuluj", (ev, a) => GetCancellationSource()?.Cancel());
        var dialog = ShowViewDialog(builder, new ProgressBar(this) { Indeterminate = true });
        // Any dismissal cancels the source, including the Dismiss call below after the task
        // finishes. A fresh source is therefore needed before the next run.
        dialog.DismissEvent += (ev, a) => GetCancellationSource()?.Cancel();

        T result = await task;

        SetBusy(false);
        dialog.Dismiss();
        return result;
    }
}

/// <summary>
/// Gives activities shortcuts to the shared channel store, to common intents and to standard alert
/// dialogs.
/// </summary>
public abstract class DialogActivityBase : AppCompatActivity
{
    protected ChannelStore GetChannelStore()
    {
        return PrideTroApplication.GetChannelStore();
    }

    protected void OpenMainActivity()
    {
        StartActivity(typeof(MainActivity));
    }

    protected void OpenUrl(string url)
    {
        var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
        StartActivity(intent);
    }

    protected void SendEmail(string address, string subject = null, string text = null)
    {
        // SENDTO with a mailto URI limits the chooser to mail apps. Blank subject or text are left
        // out of the intent.
        var intent = new Intent(Intent.ActionSendto, Android.Net.Uri.FromParts("mailto", address, null));
        intent.PutExtra(Intent.ExtraEmail, new string[] { address });
        if (!string.IsNullOrWhiteSpace(subject))
            intent.PutExtra(Intent.ExtraSubject, subject);
        if (!string.IsNullOrWhiteSpace(text))
            intent.PutExtra(Intent.ExtraText, text);

        // StartActivity throws when nothing can handle the intent. The two toasts then say there
        // is no mail app and show the address.
        try
        {
            StartActivity(Intent.CreateChooser(intent, "Wyślij e-mail:"));
        }
        catch
        {
            Toast.MakeText(this, "Nie masz aplikacji do wysyłania poczty na tym urządzeniu.", ToastLength.Long).Show();
            Toast.MakeText(this, "Możesz wysłać e-mail ręcznie: " + address, ToastLength.Long).Show();
        }
    }

    protected void OpenNotificationSettings(string channelId)
    {
        // The channel id passed here must match the id notifications are posted under for the
        // settings page to fit.
        var intent = new Intent("android.settings.CHANNEL_NOTIFICATION_SETTINGS")
            .PutExtra("android.provider.extra.APP_PACKAGE", PackageName)
            .PutExtra("android.provider.extra.CHANNEL_ID", channelId);
        StartActivity(intent);
    }

    internal static bool IsActivityFinishing(Context context)
    {
        var activity = context as Activity;
        return activity != null && activity.IsFinishing;
    }

    protected AlertDialog ShowMessage(string message, string title, string button = "OK")
    {
        // Returns null on a finishing activity, so callers must accept a null dialog.
        if (IsActivityFinishing(this))
            return null;

        return new AlertDialog.Builder(this)
            .SetTitle(title)
            .SetMessage(message)
            .SetPositiveButton(button, (s, e) => { })
            .Show();
    }

    protected AlertDialog ShowMessageWithAction(string message, string title, string button, EventHandler<DialogClickEventArgs> onClick)
    {
        return new AlertDialog.Builder(this)
            .SetCancelable(false)
            .SetTitle(title)
            .SetMessage(message)
            .SetPositiveButton(button, onClick)
            .Show();
    }

    protected AlertDialog ShowConfirmDialog(string message, string title, string positiveButton, string negativeButton, EventHandler<DialogClickEventArgs> onPositive, EventHandler<DialogClickEventArgs> onNegative, bool notCancelable = false)
    {
        return new AlertDialog.Builder(this)
            .SetCancelable(!notCancelable)
            .SetTitle(title)
            .SetMessage(message)
            .SetPositiveButton(positiveButton, onPositive)
            .SetNegativeButton(negativeButton, onNegative)
            .Show();
    }

    protected AlertDialog ShowViewDialog(AlertDialog.Builder builder, View view)
    {
        float paddingDp = 24f;
        // Converts 24 dp to pixels for this screen, for example 48 px at density 2.0. The same
        // value pads all four sides.
        int padding = (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, paddingDp, view.Resources.DisplayMetrics);
        var dialog = builder.Create();
        dialog.SetView(view, padding, padding, padding, padding);
        dialog.Show();
        return dialog;
    }

    protected void CheckPlayServices()
    {
        // If Play services or FCM are unavailable, the only button on the non-cancelable dialog
        // finishes the activity.
        if (!FcmMessagingService.CheckPlayServicesAvailable(this, out string message))
            ShowMessageWithAction(message, "Błąd usług Google Play", "Zamknij", (s, e) => Finish());
    }
}

/*
 * Dialog fragment that shows a message with one Ok button. Ok closes the dialog and then runs an
 * optional callback.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Fragment = Android.Support.V4.App.DialogFragment;

namespace Zalvarex.Mobile.Droid.Views
{
    public sealed class AlertFragment : Fragment
    {
        readonly string message;
        readonly Action onDismiss;

        /// <summary>
        /// Android uses this constructor to recreate the fragment. The fields are not saved in the
        /// bundle, so an instance built this way shows no message and runs no callback.
        /// </summary>
        public AlertFragment()
        {
        }

        public AlertFragment(string message, Action onDismiss)
        {
            this.message = message;
            this.onDismiss = onDismiss;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            var builder = new AlertDialog.Builder(Activity);

            builder.SetMessage(message)
                .SetPositiveButton("Ok", (sender, args) =>
            {
                (sender as Dialog).Dismiss();

                // The callback may be null; it runs only after the dialog is dismissed.
                if (onDismiss != null)
                    onDismiss();
            });

            return builder.Create();
        }
    }
}

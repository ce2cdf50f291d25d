/*
 * Supplies a ListView with the messages of a MonkeyChatViewModel, one row per message, and picks
 * one of two row layouts by speaker. Until a view model is set, the list reports no rows. Setting
 * one refreshes the list.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.Views.About
{
    public sealed class MonkeyChatAdapter : BaseAdapter<MonkeyChatMessage>
    {
        readonly Context context;
        MonkeyChatViewModel viewModel;

        public MonkeyChatAdapter(Context context)
        {
            this.context = context;
        }

        public MonkeyChatViewModel ViewModel
        {
            set
            {
                viewModel = value;
                // Tells the attached list to ask again for Count and the rows, so a view model set
                // after attachment still shows up.
                NotifyDataSetChanged();
            }
        }

        public override int Count
        {
            // Zero rows with no view model lets the list draw before one is assigned. The indexer
            // and GetView assume one is set.
            get { return viewModel == null ? 0 : viewModel.Messages.Count; }
        }

        public override MonkeyChatMessage this[int index]
        {
            get { return viewModel.Messages[index]; }
        }

        public override long GetItemId(int position)
        {
            // The row position is used as the id.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A row is inflated on every call and convertView is not used.
            var inflater = context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
            var message = viewModel.Messages[position];
            View view;

            // Speaker names are compared without regard to case. Any speaker other than Monte gets
            // the Finley row layout.
            if (String.Equals(message.Speaker, Mobile.Environment.MonkeyChats.Speaker.Monte, StringComparison.OrdinalIgnoreCase))
                view = inflater.Inflate(Resource.Layout.VersionInformationMonkeyChatMonteRow, null);
            else
                view = inflater.Inflate(Resource.Layout.VersionInformationMonkeyChatFinleyRow, null);

            view.FindViewById<TextView>(Resource.Id.message).Text = message.Message;

            return view;
        }
    }
}

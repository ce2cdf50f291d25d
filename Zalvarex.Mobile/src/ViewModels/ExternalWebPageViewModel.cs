/*
 * Carries one Uri, set in the constructor and read-only from outside.
 */
using System;

namespace Zalvarex.Mobile.ViewModels
{
    public class ExternalWebPageViewModel
    {
        public ExternalWebPageViewModel(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; private set; }
    }
}

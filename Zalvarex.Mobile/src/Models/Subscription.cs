using System;
using System.Collections.Generic;

namespace Zalvarex.Mobile.Models
{
    /// <summary>
    /// The JSON body of the subscribe request, so the property names are the wire format. An empty
    /// Topics list unsubscribes the token.
    /// </summary>
    public class Subscription
    {
        public string SubscriberId { get; set; }

        public SubscriptionType SubscriptionType { get; set; }

        public List<Guid> Topics { get; set; }
    }
}

/*
 * Custom attribute with a settable Justification text and no behaviour of its own.
 */
using System;

namespace Zalvarex.Mobile
{
    public class ExcludeFromCodeCoverageAttribute : Attribute
    {
        public string Justification { get; set; }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Zalvarex.Mobile.Http
{
    /// <summary>
    /// One link of a Link header: &lt;url&gt;; rel="next"; title="...".
    /// </summary>
    public class LinkHeader
    {
        public LinkHeader(Uri uri, string relation, string title)
        {
            Uri = uri;
            Relation = relation;
            Title = title;
        }

        public Uri Uri { get; private set; }

        public string Relation { get; private set; }

        /// <summary>
        /// Null when the link has no title.
        /// </summary>
        public string Title { get; private set; }
    }

    /// <summary>
    /// Every link of a response's Link headers, in order. A relation may occur more than once (a
    /// category feed has one sort link per sort order); the indexer gives its first link.
    /// </summary>
    public class LinkHeaderCollection : IEnumerable<LinkHeader>
    {
        private readonly List<LinkHeader> links;

        public LinkHeaderCollection(IEnumerable<LinkHeader> links)
        {
            this.links = links.ToList();
            Relations = new HashSet<string>(this.links.Select(link => link.Relation).Where(relation => relation != null));
        }

        public ISet<string> Relations { get; private set; }

        /// <summary>
        /// Null when no link has the relation.
        /// </summary>
        public LinkHeader this[string relation]
        {
            get { return links.FirstOrDefault(link => link.Relation == relation); }
        }

        public IEnumerator<LinkHeader> GetEnumerator()
        {
            return links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each value may hold several links separated by commas. Commas inside quoted parameters
        /// (a title) do not separate links. Links whose address is not absolute are left out.
        /// </summary>
        public static LinkHeaderCollection Parse(IEnumerable<string> values)
        {
            return new LinkHeaderCollection(values.SelectMany(ParseValue));
        }

        private static IEnumerable<LinkHeader> ParseValue(string value)
        {
            var position = 0;

            while (true)
            {
                var start = value.IndexOf('<', position);
                var end = start < 0 ? -1 : value.IndexOf('>', start);
                if (end < 0)
                    yield break;

                var address = value.Substring(start + 1, end - start - 1).Trim();
                string relation = null;
                string title = null;

                // Parameters follow, each after a semicolon, until the comma ending this link.
                position = end + 1;
                while (true)
                {
                    position = SkipWhiteSpace(value, position);
                    if (position >= value.Length || value[position] != ';')
                        break;

                    var equals = value.IndexOf('=', position);
                    if (equals < 0)
                        break;

                    var name = value.Substring(position + 1, equals - position - 1).Trim();
                    string parameter;

                    position = SkipWhiteSpace(value, equals + 1);
                    if (position < value.Length && value[position] == '"')
                    {
                        var close = value.IndexOf('"', position + 1);
                        if (close < 0)
                            close = value.Length;
                        parameter = value.Substring(position + 1, close - position - 1);
                        position = close + 1;
                    }
                    else
                    {
                        var stop = value.IndexOfAny(new[] { ';', ',' }, position);
                        if (stop < 0)
                            stop = value.Length;
                        parameter = value.Substring(position, stop - position).Trim();
                        position = stop;
                    }

                    if (name.Equals("rel", StringComparison.OrdinalIgnoreCase))
                        relation = parameter;
                    else if (name.Equals("title", StringComparison.OrdinalIgnoreCase))
                        title = parameter;
                }

                Uri uri;
                if (Uri.TryCreate(address, UriKind.Absolute, out uri))
                    yield return new LinkHeader(uri, relation, title);
            }
        }

        private static int SkipWhiteSpace(string value, int position)
        {
            while (position < value.Length && char.IsWhiteSpace(value[position]))
                position++;

            return position;
        }
    }
}

// Stands in for Android's resource table: ids come from the app's Resource class (Resource.Designer.cs)
// by name, and the values from the app's resource files copied beside it (Resources/...).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Stubs.Platform
{
    public static class AppRes
    {
        public static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        static readonly Dictionary<string, Dictionary<string, int>> byName = new Dictionary<string, Dictionary<string, int>>();
        static readonly Dictionary<int, Tuple<string, string>> byId = new Dictionary<int, Tuple<string, string>>();
        static readonly Dictionary<string, XElement> values = new Dictionary<string, XElement>();
        static int generated = 0x7f800000;

        static readonly Dictionary<string, string> kinds = new Dictionary<string, string>
        {
            { "id", "Id" }, { "+id", "Id" }, { "string", "String" }, { "color", "Color" }, { "drawable", "Drawable" },
            { "layout", "Layout" }, { "menu", "Menu" }, { "xml", "Xml" }, { "array", "Array" }, { "dimen", "Dimension" },
            { "mipmap", "Mipmap" }, { "style", "Style" }, { "integer", "Integer" }, { "bool", "Boolean" }, { "attr", "Attribute" },
            { "anim", "Animation" }
        };

        public static string Dir { get; private set; }

        public static void Load(Assembly app)
        {
            Dir = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            var resource = app.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.DeclaringType == null && t.GetNestedTypes().Any(n => n.Name == "Id"));
            if (resource != null)
            {
                foreach (var nested in resource.GetNestedTypes())
                {
                    var names = new Dictionary<string, int>();
                    byName[nested.Name] = names;
                    foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        var id = (int)field.GetValue(null);
                        names[field.Name] = id;
                        if (nested.Name != "Styleable" && !byId.ContainsKey(id))
                            byId[id] = Tuple.Create(nested.Name, field.Name);
                    }
                }
            }
            var valuesDir = Path.Combine(Dir, "values");
            if (Directory.Exists(valuesDir))
            {
                foreach (var file in Directory.GetFiles(valuesDir, "*.xml"))
                {
                    var root = XDocument.Load(file).Root;
                    foreach (var element in root.Elements().Concat(root.Elements("declare-styleable").Elements()))
                    {
                        var name = (string)element.Attribute("name");
                        if (name == null)
                            continue;
                        var kind = element.Name.LocalName == "item" ? (string)element.Attribute("type") : element.Name.LocalName;
                        if (kind == "string-array")
                            kind = "array";
                        values[kind + "/" + name] = element;
                    }
                }
            }
        }

        // The id of a named resource, e.g. ("id", "toolbar"); names the app does not have get an id of their own.
        public static int Id(string kind, string name)
        {
            // Android's GetIdentifier gives 0 for a name it lacks, while here any kind and name
            // gets a lasting id.
            string type;
            if (!kinds.TryGetValue(kind, out type))
                type = kind;
            Dictionary<string, int> names;
            if (!byName.TryGetValue(type, out names))
                byName[type] = names = new Dictionary<string, int>();
            int id;
            if (!names.TryGetValue(name, out id))
            {
                id = generated++;
                names[name] = id;
                byId[id] = Tuple.Create(type, name);
            }
            return id;
        }

        // "@+id/name", "@string/name" ... to an id; 0 for anything else.
        public static int Reference(string value)
        {
            if (string.IsNullOrEmpty(value) || !value.StartsWith("@") || !value.Contains("/"))
                return 0;
            var slash = value.IndexOf('/');
            var kind = value.Substring(1, slash - 1);
            if (kind.StartsWith("android:"))
                kind = kind.Substring(8);
            return Id(kind, value.Substring(slash + 1));
        }

        public static string Name(int id)
        {
            Tuple<string, string> entry;
            // An unknown nonzero id gives its hex form, where Android throws a NotFoundException.
            return byId.TryGetValue(id, out entry) ? entry.Item2 : id == 0 ? null : "0x" + id.ToString("x");
        }

        public static string Kind(int id)
        {
            Tuple<string, string> entry;
            return byId.TryGetValue(id, out entry) ? entry.Item1 : null;
        }

        // A file of a resource folder, e.g. ("layout", "Main"), matching the name in any case.
        public static string File(string folder, string name)
        {
            var dir = Path.Combine(Dir, folder);
            if (!Directory.Exists(dir))
                return null;
            return Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase));
        }

        public static XElement Xml(string folder, int id)
        {
            var file = File(folder, Name(id));
            if (file == null)
                throw new InvalidOperationException("no resource file " + folder + "/" + Name(id));
            return XDocument.Load(file).Root;
        }

        public static XElement Value(string kind, string name)
        {
            XElement element;
            return values.TryGetValue(kind + "/" + name, out element) ? element : null;
        }

        public static string String(int id)
        {
            var element = Value("string", Name(id));
            // A string that isn't found gives null here, whereas Android's GetString throws.
            return element == null ? null : Unescape(element.Value);
        }

        public static string[] Array(int id)
        {
            var element = Value("array", Name(id));
            // A missing array gives an empty one here, whereas Android throws.
            return element == null ? new string[0] : element.Elements("item").Select(i => Text(i.Value)).ToArray();
        }

        // Literal text, or the string a "@string/name" reference names.
        public static string Text(string value)
        {
            if (value != null && value.StartsWith("@string/"))
                return String(Reference(value));
            return value == null ? null : Unescape(value);
        }

        static string Unescape(string value)
        {
            value = value.Trim();
            if (value.Length >= 2 && value.StartsWith("\"") && value.EndsWith("\""))
                value = value.Substring(1, value.Length - 2);
            // Only surrounding quotes and the escapes \', \" and \n are handled; Android also
            // collapses whitespace and reads \t and unicode escapes.
            return value.Replace("\\'", "'").Replace("\\\"", "\"").Replace("\\n", "\n");
        }

        public static int ColorValue(string value)
        {
            if (value == null)
                return 0;
            if (value.StartsWith("@color/"))
            {
                var element = Value("color", value.Substring(7));
                // A missing color gives 0 here, where Android throws.
                return element == null ? 0 : ColorValue(element.Value.Trim());
            }
            var hex = value.TrimStart('#');
            if (hex.Length == 3 || hex.Length == 4)
                hex = string.Concat(hex.Select(c => new string(c, 2)));
            if (hex.Length == 6)
                hex = "ff" + hex;
            return (int)Convert.ToUInt32(hex, 16);
        }

        // A size attribute in pixels: "12dp", "10px", "8sp"; null for match_parent/wrap_content.
        public static int? Pixels(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            if (value.StartsWith("@dimen/"))
            {
                var element = Value("dimen", value.Substring(7));
                return element == null ? null : Pixels(element.Value.Trim());
            }
            var number = new string(value.TakeWhile(c => char.IsDigit(c) || c == '.' || c == '-').ToArray());
            float amount;
            if (!float.TryParse(number, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out amount))
                return null;
            // Every unit but px is scaled by the density as dp, with sp at font scale 1 and pt or
            // in treated alike. Halves round to even: 1.5dp is 4.5, which gives 4, where Android
            // rounds up to 5.
            return value.EndsWith("px") ? (int)amount : (int)Math.Round(amount * Hub.Density);
        }
    }
}

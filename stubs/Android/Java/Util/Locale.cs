// Stands in for Mono.Android's Java.Util.Locale: the device's default locale, from the process culture.
using System;
using System.Globalization;

namespace Java.Util {

	public sealed partial class Locale : Java.Lang.Object {

		readonly CultureInfo culture;

		Locale (CultureInfo culture)
		{
			this.culture = culture;
		}

		public static Locale Default => new Locale (CultureInfo.CurrentCulture);

		// Java's form: language_COUNTRY, e.g. en_US.
		public override string ToString ()
		{
			var name = culture.Name.Length == 0 ? "en-US" : culture.Name;
			return name.Replace ('-', '_');
		}
	}
}

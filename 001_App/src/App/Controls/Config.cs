using System;
using System.Collections;

namespace App.Controls
{
	// The signed-in shop's session: what the login and the user info answered, and the settings windows' choices.
	internal static class Config
	{
		public static string TitleText = "";
		public static string HeaderText = "";
		public static string FooterText = "";
		public static string NoteText = "";
		public static string FallbackText = "";
		public static string BodyText = "";
		public static string LinkText = "";
		public static string ConfigPath { get { return BodyText; } set { BodyText = value; } }
		public static string DefaultLabel = "";
		public static bool IsEnabled;
		public static ArrayList Items;
		public static ArrayList Entries;

		// order status → the code the order panels are sorted by (user info's first table)
		public static string ResolveTitle(string value)
		{
			return Lookup(Items, value);
		}

		// status colour → its caption (user info's second table)
		public static string ResolveSubtitle(string value)
		{
			return Lookup(Entries, value);
		}

		// the order's flag → the tag the order panel keeps
		public static string ResolveIcon(string value)
		{
			return value.Trim().ToUpperInvariant();
		}

		static string Lookup(ArrayList rows, string value)
		{
			if (rows != null)
				foreach (string[] row in rows)
					if (row[0] == value)
						return row[1];
			return value;
		}
	}
}

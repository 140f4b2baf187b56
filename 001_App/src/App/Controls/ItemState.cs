/*
 * Holds one shared state object: a lazily created list of text items, a rectangle, a location, a
 * MainForm reference, and a text value seeded from a string resource. Instance, Current, Default
 * and MainForm all return the same static object, so anything set through one of them is seen
 * through the others.
 */
using System.Drawing;
using System.Collections;
using System;

namespace App.Controls
{
	internal sealed class ItemState
	{
		/// <summary>
		/// Stays null until GetItems, AddItem or ClearItems first runs, and each of these creates
		/// it if it is missing.
		/// </summary>
		private System.Collections.ArrayList items;

		public System.Drawing.Point Offset;

		private MainForm context;

		private System.Drawing.Rectangle bounds;

		/// <summary>
		/// Backs both Location and WindowLocation, so setting one changes the other.
		/// </summary>
		private System.Drawing.Point location;

		private string text = StringResources.ReadString(
			4);

		public ItemState()
		{
		}

		private static ItemState instance = new ItemState();

		public static ItemState Instance
		{
			get
			{
				return instance;
			}
		}

		public static ItemState Current
		{
			get
			{
				return instance;
			}
		}

		public static ItemState Default
		{
			get
			{
				return instance;
			}
		}

		public static ItemState MainForm
		{
			get
			{
				return instance;
			}
		}

		/// <summary>
		/// Reads and writes the size part of bounds in place, so Bounds keeps its position and
		/// shows the new size.
		/// </summary>
		public System.Drawing.Size Size
		{
			get
			{
				return bounds.Size;
			}

			set
			{
				bounds.Size = value;
			}
		}

		public System.Drawing.Point WindowLocation
		{
			get
			{
				return location;
			}

			set
			{
				location = value;
			}
		}

		public MainForm GetContext()
		{
			return context;
		}

		public void SetContext(MainForm a)
		{
			context = a;
		}

		public System.Collections.ArrayList GetItems()
		{
			if (items == null)
			{
				items = new ArrayList();
			}

			return items;
		}

		public void ClearItems()
		{
			if (items != null)
			{
				items.Clear();
			}
			else
			{
				items = new ArrayList();
			}
		}

		public string GetText()
		{
			return text;
		}

		public void SetText(string a)
		{
			text = a;
		}

		public System.Drawing.Rectangle Bounds
		{
			get
			{
				return bounds;
			}

			set
			{
				bounds = value;
			}
		}

		public System.Drawing.Point Location
		{
			get
			{
				return location;
			}

			set
			{
				location = value;
			}
		}

		public void AddItem(string a)
		{
			if (items == null)
			{
				items = new ArrayList();
			}

			int index = items.Add(a);
		}

		/// <summary>
		/// Returns an empty string if no list exists yet; otherwise an index outside the list makes
		/// ArrayList throw.
		/// </summary>
		public string GetItemText(int a)
		{
			if (items == null)
			{
				return "";
			}

			return Convert.ToString(items[a]);
		}
	}
}

using System.Drawing;

namespace App.Controls
{
	/// <summary>
	/// Sealed holder whose members are all static, so every caller reads the same palette arrays
	/// and brushes that the static constructor fills once.
	/// </summary>
	public sealed class ColorPalettes
	{
		/// <summary>
		/// The arrays are shared and writable, so an element changed by one caller is seen by all
		/// others that read this field.
		/// </summary>
		public static Color[] PrimaryPalette;

		public static Color[] SecondaryPalette;

		public static Color[] TertiaryPalette;

		/// <summary>
		/// Brushes are created once in the static constructor and handed to every caller, so
		/// callers share these instances rather than owning copies.
		/// </summary>
		public static SolidBrush PrimaryBrush;

		public static Color[] GradientPalette;

		public static Color[] ShadowPalette;

		public static Color[] HighlightPalette;

		public static SolidBrush HighlightBrush;

		public static SolidBrush ShadowBrush;

		public static Color[] BorderPalette;

		/// <summary>
		/// Creates an instance with no state of its own; all data lives in the static members.
		/// </summary>
		public ColorPalettes()
		{
		}

		/// <summary>
		/// The language runs this before the first access to any static member, so readers see
		/// palettes already filled; an exception here, such as an index read outside an array's
		/// length, makes every later access throw TypeInitializationException.
		/// </summary>
		static ColorPalettes()
		{
			// Every size, index and colour component comes from EmbeddedResource.ReadInt32 at
			// offsets that rise by 4, from 2336 to 2752; for example, the first array's size is
			// read at 2336, its first index at 2340 and that entry's three components at 2344,
			// 2348 and 2352.
			Color[] colors = new Color[EmbeddedResource.ReadInt32(2336)];
			// Slots are chosen by indices read from the resource, so if two reads give the same
			// index the later write wins and any slot left unwritten stays default(Color).
			colors[EmbeddedResource.ReadInt32(2340)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2344), EmbeddedResource.ReadInt32(2348), EmbeddedResource.ReadInt32(2352));
			colors[EmbeddedResource.ReadInt32(2356)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2360), EmbeddedResource.ReadInt32(2364), EmbeddedResource.ReadInt32(2368));
			colors[EmbeddedResource.ReadInt32(2372)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2376), EmbeddedResource.ReadInt32(2380), EmbeddedResource.ReadInt32(2384));
			colors[EmbeddedResource.ReadInt32(2388)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2392), EmbeddedResource.ReadInt32(2396), EmbeddedResource.ReadInt32(2400));
			colors[EmbeddedResource.ReadInt32(2404)] = WhiteColor.Get();
			// Each array is filled through a local first and assigned to its field only when
			// complete.
			ColorPalettes.PrimaryPalette = colors;
			Color[] colors2 = new Color[EmbeddedResource.ReadInt32(2408)];
			colors2[EmbeddedResource.ReadInt32(2412)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2416), EmbeddedResource.ReadInt32(2420), EmbeddedResource.ReadInt32(2424));
			colors2[EmbeddedResource.ReadInt32(2428)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2432), EmbeddedResource.ReadInt32(2436), EmbeddedResource.ReadInt32(2440));
			colors2[EmbeddedResource.ReadInt32(2444)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2448), EmbeddedResource.ReadInt32(2452), EmbeddedResource.ReadInt32(2456));
			colors2[EmbeddedResource.ReadInt32(2460)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2464), EmbeddedResource.ReadInt32(2468), EmbeddedResource.ReadInt32(2472));
			colors2[EmbeddedResource.ReadInt32(2476)] = WhiteColor.Get();
			ColorPalettes.SecondaryPalette = colors2;
			Color[] colors3 = new Color[EmbeddedResource.ReadInt32(2480)];
			colors3[EmbeddedResource.ReadInt32(2484)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2488), EmbeddedResource.ReadInt32(2492), EmbeddedResource.ReadInt32(2496));
			colors3[EmbeddedResource.ReadInt32(2500)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2504), EmbeddedResource.ReadInt32(2508), EmbeddedResource.ReadInt32(2512));
			colors3[EmbeddedResource.ReadInt32(2516)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2520), EmbeddedResource.ReadInt32(2524), EmbeddedResource.ReadInt32(2528));
			// The one slot here set from a fixed library colour, not from resource values, sits
			// between the three resource colours and the WhiteColor entry.
			colors3[EmbeddedResource.ReadInt32(2532)] = Color.WhiteSmoke;
			colors3[EmbeddedResource.ReadInt32(2536)] = WhiteColor.Get();
			ColorPalettes.TertiaryPalette = colors3;
			// A single colour built from three resource integers becomes the shared PrimaryBrush.
			SolidBrush brush = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(2540), EmbeddedResource.ReadInt32(2544), EmbeddedResource.ReadInt32(2548)));
			ColorPalettes.PrimaryBrush = brush;
			// All five slots get WhiteColor.Get(), so this palette differs from BorderPalette only
			// through the size and index values read from the resource.
			Color[] colors4 = new Color[EmbeddedResource.ReadInt32(2552)];
			colors4[EmbeddedResource.ReadInt32(2556)] = WhiteColor.Get();
			colors4[EmbeddedResource.ReadInt32(2560)] = WhiteColor.Get();
			colors4[EmbeddedResource.ReadInt32(2564)] = WhiteColor.Get();
			colors4[EmbeddedResource.ReadInt32(2568)] = WhiteColor.Get();
			colors4[EmbeddedResource.ReadInt32(2572)] = WhiteColor.Get();
			ColorPalettes.GradientPalette = colors4;
			Color[] colors5 = new Color[EmbeddedResource.ReadInt32(2576)];
			colors5[EmbeddedResource.ReadInt32(2580)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2584), EmbeddedResource.ReadInt32(2588), EmbeddedResource.ReadInt32(2592));
			colors5[EmbeddedResource.ReadInt32(2596)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2600), EmbeddedResource.ReadInt32(2604), EmbeddedResource.ReadInt32(2608));
			colors5[EmbeddedResource.ReadInt32(2612)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2616), EmbeddedResource.ReadInt32(2620), EmbeddedResource.ReadInt32(2624));
			colors5[EmbeddedResource.ReadInt32(2628)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2632), EmbeddedResource.ReadInt32(2636), EmbeddedResource.ReadInt32(2640));
			colors5[EmbeddedResource.ReadInt32(2644)] = WhiteColor.Get();
			ColorPalettes.ShadowPalette = colors5;
			Color[] colors6 = new Color[EmbeddedResource.ReadInt32(2648)];
			colors6[EmbeddedResource.ReadInt32(2652)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2656), EmbeddedResource.ReadInt32(2660), EmbeddedResource.ReadInt32(2664));
			colors6[EmbeddedResource.ReadInt32(2668)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2672), EmbeddedResource.ReadInt32(2676), EmbeddedResource.ReadInt32(2680));
			colors6[EmbeddedResource.ReadInt32(2684)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2688), EmbeddedResource.ReadInt32(2692), EmbeddedResource.ReadInt32(2696));
			colors6[EmbeddedResource.ReadInt32(2700)] = RgbColorFactory.Create(EmbeddedResource.ReadInt32(2704), EmbeddedResource.ReadInt32(2708), EmbeddedResource.ReadInt32(2712));
			colors6[EmbeddedResource.ReadInt32(2716)] = WhiteColor.Get();
			ColorPalettes.HighlightPalette = colors6;
			SolidBrush brush2 = SolidBrushFactory.Create(RgbColorFactory.Create(EmbeddedResource.ReadInt32(2720), EmbeddedResource.ReadInt32(2724), EmbeddedResource.ReadInt32(2728)));
			ColorPalettes.HighlightBrush = brush2;
			// Built from WhiteColor.Get() alone, with no resource reads, so it comes out the same
			// however the resource values change.
			SolidBrush brush3 = SolidBrushFactory.Create(WhiteColor.Get());
			ColorPalettes.ShadowBrush = brush3;
			// Last block: its offsets run to 2752, the highest offset read, and its five slots are
			// filled the same way as GradientPalette.
			Color[] colors7 = new Color[EmbeddedResource.ReadInt32(2732)];
			colors7[EmbeddedResource.ReadInt32(2736)] = WhiteColor.Get();
			colors7[EmbeddedResource.ReadInt32(2740)] = WhiteColor.Get();
			colors7[EmbeddedResource.ReadInt32(2744)] = WhiteColor.Get();
			colors7[EmbeddedResource.ReadInt32(2748)] = WhiteColor.Get();
			colors7[EmbeddedResource.ReadInt32(2752)] = WhiteColor.Get();
			ColorPalettes.BorderPalette = colors7;
		}
	}
}

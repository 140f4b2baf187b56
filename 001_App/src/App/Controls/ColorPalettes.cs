using System.Drawing;

namespace App.Controls
{
	public sealed class ColorPalettes
	{
		public static Color[] PrimaryPalette;

		public static Color[] SecondaryPalette;

		public static Color[] TertiaryPalette;

		public static SolidBrush PrimaryBrush;

		public static Color[] GradientPalette;

		public static Color[] ShadowPalette;

		public static Color[] HighlightPalette;

		public static SolidBrush HighlightBrush;

		public static SolidBrush ShadowBrush;

		public static Color[] BorderPalette;

		public ColorPalettes()
		{
		}

		static ColorPalettes()
		{
			Color[] colors = new Color[EmbeddedResource.ReadInt32(2336)];
			colors[EmbeddedResource.ReadInt32(2340)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2344), EmbeddedResource.ReadInt32(2348), EmbeddedResource.ReadInt32(2352));
			colors[EmbeddedResource.ReadInt32(2356)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2360), EmbeddedResource.ReadInt32(2364), EmbeddedResource.ReadInt32(2368));
			colors[EmbeddedResource.ReadInt32(2372)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2376), EmbeddedResource.ReadInt32(2380), EmbeddedResource.ReadInt32(2384));
			colors[EmbeddedResource.ReadInt32(2388)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2392), EmbeddedResource.ReadInt32(2396), EmbeddedResource.ReadInt32(2400));
			colors[EmbeddedResource.ReadInt32(2404)] = SingletonHolder045.Invoke();
			ColorPalettes.PrimaryPalette = colors;
			Color[] colors2 = new Color[EmbeddedResource.ReadInt32(2408)];
			colors2[EmbeddedResource.ReadInt32(2412)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2416), EmbeddedResource.ReadInt32(2420), EmbeddedResource.ReadInt32(2424));
			colors2[EmbeddedResource.ReadInt32(2428)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2432), EmbeddedResource.ReadInt32(2436), EmbeddedResource.ReadInt32(2440));
			colors2[EmbeddedResource.ReadInt32(2444)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2448), EmbeddedResource.ReadInt32(2452), EmbeddedResource.ReadInt32(2456));
			colors2[EmbeddedResource.ReadInt32(2460)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2464), EmbeddedResource.ReadInt32(2468), EmbeddedResource.ReadInt32(2472));
			colors2[EmbeddedResource.ReadInt32(2476)] = SingletonHolder045.Invoke();
			ColorPalettes.SecondaryPalette = colors2;
			Color[] colors3 = new Color[EmbeddedResource.ReadInt32(2480)];
			colors3[EmbeddedResource.ReadInt32(2484)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2488), EmbeddedResource.ReadInt32(2492), EmbeddedResource.ReadInt32(2496));
			colors3[EmbeddedResource.ReadInt32(2500)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2504), EmbeddedResource.ReadInt32(2508), EmbeddedResource.ReadInt32(2512));
			colors3[EmbeddedResource.ReadInt32(2516)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2520), EmbeddedResource.ReadInt32(2524), EmbeddedResource.ReadInt32(2528));
			colors3[EmbeddedResource.ReadInt32(2532)] = Color.WhiteSmoke;
			colors3[EmbeddedResource.ReadInt32(2536)] = SingletonHolder045.Invoke();
			ColorPalettes.TertiaryPalette = colors3;
			SolidBrush brush = DefaultHolder043.Invoke(Holder0872.Invoke(EmbeddedResource.ReadInt32(2540), EmbeddedResource.ReadInt32(2544), EmbeddedResource.ReadInt32(2548)));
			ColorPalettes.PrimaryBrush = brush;
			Color[] colors4 = new Color[EmbeddedResource.ReadInt32(2552)];
			colors4[EmbeddedResource.ReadInt32(2556)] = SingletonHolder045.Invoke();
			colors4[EmbeddedResource.ReadInt32(2560)] = SingletonHolder045.Invoke();
			colors4[EmbeddedResource.ReadInt32(2564)] = SingletonHolder045.Invoke();
			colors4[EmbeddedResource.ReadInt32(2568)] = SingletonHolder045.Invoke();
			colors4[EmbeddedResource.ReadInt32(2572)] = SingletonHolder045.Invoke();
			ColorPalettes.GradientPalette = colors4;
			Color[] colors5 = new Color[EmbeddedResource.ReadInt32(2576)];
			colors5[EmbeddedResource.ReadInt32(2580)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2584), EmbeddedResource.ReadInt32(2588), EmbeddedResource.ReadInt32(2592));
			colors5[EmbeddedResource.ReadInt32(2596)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2600), EmbeddedResource.ReadInt32(2604), EmbeddedResource.ReadInt32(2608));
			colors5[EmbeddedResource.ReadInt32(2612)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2616), EmbeddedResource.ReadInt32(2620), EmbeddedResource.ReadInt32(2624));
			colors5[EmbeddedResource.ReadInt32(2628)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2632), EmbeddedResource.ReadInt32(2636), EmbeddedResource.ReadInt32(2640));
			colors5[EmbeddedResource.ReadInt32(2644)] = SingletonHolder045.Invoke();
			ColorPalettes.ShadowPalette = colors5;
			Color[] colors6 = new Color[EmbeddedResource.ReadInt32(2648)];
			colors6[EmbeddedResource.ReadInt32(2652)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2656), EmbeddedResource.ReadInt32(2660), EmbeddedResource.ReadInt32(2664));
			colors6[EmbeddedResource.ReadInt32(2668)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2672), EmbeddedResource.ReadInt32(2676), EmbeddedResource.ReadInt32(2680));
			colors6[EmbeddedResource.ReadInt32(2684)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2688), EmbeddedResource.ReadInt32(2692), EmbeddedResource.ReadInt32(2696));
			colors6[EmbeddedResource.ReadInt32(2700)] = Holder0872.Invoke(EmbeddedResource.ReadInt32(2704), EmbeddedResource.ReadInt32(2708), EmbeddedResource.ReadInt32(2712));
			colors6[EmbeddedResource.ReadInt32(2716)] = SingletonHolder045.Invoke();
			ColorPalettes.HighlightPalette = colors6;
			SolidBrush brush2 = DefaultHolder043.Invoke(Holder0872.Invoke(EmbeddedResource.ReadInt32(2720), EmbeddedResource.ReadInt32(2724), EmbeddedResource.ReadInt32(2728)));
			ColorPalettes.HighlightBrush = brush2;
			SolidBrush brush3 = DefaultHolder043.Invoke(SingletonHolder045.Invoke());
			ColorPalettes.ShadowBrush = brush3;
			Color[] colors7 = new Color[EmbeddedResource.ReadInt32(2732)];
			colors7[EmbeddedResource.ReadInt32(2736)] = SingletonHolder045.Invoke();
			colors7[EmbeddedResource.ReadInt32(2740)] = SingletonHolder045.Invoke();
			colors7[EmbeddedResource.ReadInt32(2744)] = SingletonHolder045.Invoke();
			colors7[EmbeddedResource.ReadInt32(2748)] = SingletonHolder045.Invoke();
			colors7[EmbeddedResource.ReadInt32(2752)] = SingletonHolder045.Invoke();
			ColorPalettes.BorderPalette = colors7;
		}
	}
}

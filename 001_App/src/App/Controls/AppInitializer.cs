using System;
using System.Runtime.CompilerServices;

namespace App.Controls
{
	internal static class AppInitializer
	{
		// Loads the program's resource stores before anything reads them.
		internal static void Initialize()
		{
			RuntimeHelpers.RunClassConstructor(typeof(EmbeddedResource).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(StringResources).TypeHandle);
		}
	}
}

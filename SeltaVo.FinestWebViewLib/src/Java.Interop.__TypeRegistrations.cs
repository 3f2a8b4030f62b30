/*
 * Maps Java class names in five com/seltavo/finestwebview packages to managed types for the
 * Android binding type manager. RegisterPackages gives TypeManager two parallel arrays: package
 * paths, and at the same index a converter for that package. Each converter builds its package's
 * "javaName:managedName" table on first use, keeps it in a static field, and passes it to Lookup.
 * Lookup asks TypeManager for the managed name and loads it with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Per-package tables, left null until their converter first runs; each entry pairs a Java
		/// name with a managed name, separated by a colon.
		/// </summary>
		static string[] package_com_seltavo_finestwebview_mappings;
		static string[] package_com_seltavo_finestwebview_enums_mappings;
		static string[] package_com_seltavo_finestwebview_helpers_mappings;
		static string[] package_com_seltavo_finestwebview_listeners_mappings;
		static string[] package_com_seltavo_finestwebview_views_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position, so a new package needs a path and a
			// converter at the same index; reordering only one would send lookups to the wrong
			// table.
			TypeManager.RegisterPackages (
				new String [] {
					"com/seltavo/finestwebview",
					"com/seltavo/finestwebview/enums",
					"com/seltavo/finestwebview/helpers",
					"com/seltavo/finestwebview/listeners",
					"com/seltavo/finestwebview/views",
				},
				new Converter<string, Type>[] {
					lookup_com_seltavo_finestwebview_package,
					lookup_com_seltavo_finestwebview_enums_package,
					lookup_com_seltavo_finestwebview_helpers_package,
					lookup_com_seltavo_finestwebview_listeners_package,
					lookup_com_seltavo_finestwebview_views_package,
				});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			// A null result is returned as null directly, so Type.GetType is never called with
			// null.
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// Type.GetType returns null when the name cannot be resolved, so callers can get null
			// here as well.
			return Type.GetType (t);
		}

		static Type lookup_com_seltavo_finestwebview_package (string klass)
		{
			// The table is built once on the first lookup for this package and reused on later
			// calls.
			if (package_com_seltavo_finestwebview_mappings == null) {
				// Nested Java classes use "$" and their managed names use "/", for example
				// FinestWebView$Builder maps to FinestWebView/Builder.
				package_com_seltavo_finestwebview_mappings = new string[]{
					"com/seltavo/finestwebview/BuildConfig:SeltaVo.FinestWebViewLib.BuildConfig",
					"com/seltavo/finestwebview/FinestWebView:SeltaVo.FinestWebViewLib.FinestWebView",
					"com/seltavo/finestwebview/FinestWebView$Builder:SeltaVo.FinestWebViewLib.FinestWebView/Builder",
					"com/seltavo/finestwebview/FinestWebViewActivity:SeltaVo.FinestWebViewLib.FinestWebViewActivity",
					"com/seltavo/finestwebview/FinestWebViewActivity$MyWebChromeClient:SeltaVo.FinestWebViewLib.FinestWebViewActivity/MyWebChromeClient",
					"com/seltavo/finestwebview/FinestWebViewActivity$MyWebViewClient:SeltaVo.FinestWebViewLib.FinestWebViewActivity/MyWebViewClient",
				};
			}
			return Lookup (package_com_seltavo_finestwebview_mappings, klass);
		}

		static Type lookup_com_seltavo_finestwebview_enums_package (string klass)
		{
			if (package_com_seltavo_finestwebview_enums_mappings == null) {
				// Only Position has a mapping in the enums package.
				package_com_seltavo_finestwebview_enums_mappings = new string[]{
					"com/seltavo/finestwebview/enums/Position:SeltaVo.FinestWebViewLib.Enums.Position",
				};
			}
			return Lookup (package_com_seltavo_finestwebview_enums_mappings, klass);
		}

		static Type lookup_com_seltavo_finestwebview_helpers_package (string klass)
		{
			if (package_com_seltavo_finestwebview_helpers_mappings == null) {
				package_com_seltavo_finestwebview_helpers_mappings = new string[]{
					"com/seltavo/finestwebview/helpers/BitmapHelper:SeltaVo.FinestWebViewLib.Helpers.BitmapHelper",
					"com/seltavo/finestwebview/helpers/ColorHelper:SeltaVo.FinestWebViewLib.Helpers.ColorHelper",
					"com/seltavo/finestwebview/helpers/TypefaceHelper:SeltaVo.FinestWebViewLib.Helpers.TypefaceHelper",
					"com/seltavo/finestwebview/helpers/UrlParser:SeltaVo.FinestWebViewLib.Helpers.UrlParser",
				};
			}
			return Lookup (package_com_seltavo_finestwebview_helpers_mappings, klass);
		}

		static Type lookup_com_seltavo_finestwebview_listeners_package (string klass)
		{
			if (package_com_seltavo_finestwebview_listeners_mappings == null) {
				// BroadCastManager$Type follows the same "$" to "/" nested naming as the entries
				// above.
				package_com_seltavo_finestwebview_listeners_mappings = new string[]{
					"com/seltavo/finestwebview/listeners/BroadCastManager:SeltaVo.FinestWebViewLib.Listeners.BroadCastManager",
					"com/seltavo/finestwebview/listeners/BroadCastManager$Type:SeltaVo.FinestWebViewLib.Listeners.BroadCastManager/Type",
					"com/seltavo/finestwebview/listeners/WebViewListener:SeltaVo.FinestWebViewLib.Listeners.WebViewListener",
				};
			}
			return Lookup (package_com_seltavo_finestwebview_listeners_mappings, klass);
		}

		static Type lookup_com_seltavo_finestwebview_views_package (string klass)
		{
			if (package_com_seltavo_finestwebview_views_mappings == null) {
				package_com_seltavo_finestwebview_views_mappings = new string[]{
					"com/seltavo/finestwebview/views/CustomSwipeToRefresh:SeltaVo.FinestWebViewLib.Views.CustomSwipeToRefresh",
					"com/seltavo/finestwebview/views/ShadowLayout:SeltaVo.FinestWebViewLib.Views.ShadowLayout",
				};
			}
			return Lookup (package_com_seltavo_finestwebview_views_mappings, klass);
		}
	}
}

/*
 * Tells the runtime's TypeManager which managed types stand for the Java classes in four
 * com/nineoldandroids packages. RegisterPackages hands over the package names together with one
 * lookup method per package. Each lookup method builds its package's mapping array on its first
 * call and stores it in a static field. It then resolves a Java class name through Lookup, which
 * asks TypeManager.LookupTypeMapping for the managed type name and loads that type with
 * Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Provides the type mappings required to bind an Android or Java package
	/// </summary>
	/// <remarks>
	/// <para>
	/// The type mapping is a simple array of strings. Each element of the array maps a single Java type, to a managed equivalent.
	/// For example, the following is an entry of the mapping data:
	/// </para>
	/// <example>
	/// <code lang="none"><![CDATA[android/app/Activity:Android.App.Activity]]></code>
	/// </example>
	/// </remarks>
	[Register ("mono/__References", DoNotGenerateAcw=true)]
	internal class __TypeRegistrations {

#region Java to managed mappings

        /// <summary>
        /// Each field is null until the matching lookup method first runs, and that call fills it.
        /// Later calls reuse the stored array.
        /// </summary>
        static string[] package_com_nineoldandroids_animation_mappings;
        static string[] package_com_nineoldandroids_util_mappings;
        static string[] package_com_nineoldandroids_view_mappings;
        static string[] package_com_nineoldandroids_view_animation_mappings;

#endregion

		/// <summary>
		/// Creates the package to type mappings
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method registers the Java package to managed type mappings.
		/// </para>
		/// </remarks>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position, so the package at index 0 is served by the
			// converter at index 0. Reordering or adding an entry in one array without the other
			// would send a package to the wrong lookup.
			TypeManager.RegisterPackages (
					new string[]{"com/nineoldandroids/animation", "com/nineoldandroids/util", "com/nineoldandroids/view", "com/nineoldandroids/view/animation"},
					new Converter<string,Type>[]{lookup_com_nineoldandroids_animation_package, lookup_com_nineoldandroids_util_package, lookup_com_nineoldandroids_view_package, lookup_com_nineoldandroids_view_animation_package});
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			// A null result means the Java name is not in this package's list. In that case the
			// method returns null and never calls Type.GetType.
			var v = TypeManager.LookupTypeMapping (mappings, javaType);
			if (v == null)
				return null;
			// Type.GetType also returns null, rather than throwing, when no loaded type matches
			// the name.
			return Type.GetType (v);
		}

#region Java to managed type mappings
		internal static
		Type lookup_com_nineoldandroids_animation_package (string klass)
		{
			// Each entry reads "java/path/Class:Managed.Name". For example,
			// "com/nineoldandroids/animation/ValueAnimator" is tied to
			// NineOldAndroids.Animation.ValueAnimator.
			if (package_com_nineoldandroids_animation_mappings == null)
				package_com_nineoldandroids_animation_mappings = new string[] {
					"com/nineoldandroids/animation/Animator:NineOldAndroids.Animation.Animator",
					"com/nineoldandroids/animation/AnimatorListenerAdapter:NineOldAndroids.Animation.AnimatorListenerAdapter",
					"com/nineoldandroids/animation/AnimatorSet:NineOldAndroids.Animation.AnimatorSet",
					"com/nineoldandroids/animation/AnimatorSet$Builder:NineOldAndroids.Animation.AnimatorSet/Builder",
					"com/nineoldandroids/animation/ArgbEvaluator:NineOldAndroids.Animation.ArgbEvaluator",
					"com/nineoldandroids/animation/FloatEvaluator:NineOldAndroids.Animation.FloatEvaluator",
					"com/nineoldandroids/animation/IntEvaluator:NineOldAndroids.Animation.IntEvaluator",
					"com/nineoldandroids/animation/Keyframe:NineOldAndroids.Animation.Keyframe",
					"com/nineoldandroids/animation/ObjectAnimator:NineOldAndroids.Animation.ObjectAnimator",
					"com/nineoldandroids/animation/PropertyValuesHolder:NineOldAndroids.Animation.PropertyValuesHolder",
					"com/nineoldandroids/animation/TimeAnimator:NineOldAndroids.Animation.TimeAnimator",
					"com/nineoldandroids/animation/ValueAnimator:NineOldAndroids.Animation.ValueAnimator"
				};
			return Lookup (package_com_nineoldandroids_animation_mappings, klass);
		}
		/// <summary>
		/// Same lazy pattern as the animation lookup, but the list covers only the util package's
		/// four classes.
		/// </summary>
		internal static
		Type lookup_com_nineoldandroids_util_package (string klass)
		{
			if (package_com_nineoldandroids_util_mappings == null)
				package_com_nineoldandroids_util_mappings = new string[] {
					"com/nineoldandroids/util/FloatProperty:NineOldAndroids.Util.FloatProperty",
					"com/nineoldandroids/util/IntProperty:NineOldAndroids.Util.IntProperty",
					"com/nineoldandroids/util/NoSuchPropertyException:NineOldAndroids.Util.NoSuchPropertyException",
					"com/nineoldandroids/util/Property:NineOldAndroids.Util.Property"
				};
			return Lookup (package_com_nineoldandroids_util_mappings, klass);
		}
		internal static
		Type lookup_com_nineoldandroids_view_package (string klass)
		{
			// A "$" in the Java name marks an inner class, as in ViewHelper$Honeycomb. The managed
			// side of that entry gives the type as ViewHelper/Honeycomb.
			if (package_com_nineoldandroids_view_mappings == null)
				package_com_nineoldandroids_view_mappings = new string[] {
					"com/nineoldandroids/view/ViewHelper:NineOldAndroids.View.ViewHelper",
					"com/nineoldandroids/view/ViewHelper$Honeycomb:NineOldAndroids.View.ViewHelper/Honeycomb",
					"com/nineoldandroids/view/ViewPropertyAnimator:NineOldAndroids.View.ViewPropertyAnimator"
				};
			return Lookup (package_com_nineoldandroids_view_mappings, klass);
		}
		internal static
		Type lookup_com_nineoldandroids_view_animation_package (string klass)
		{
			// This package maps a single class, so any other name in it resolves to null.
			if (package_com_nineoldandroids_view_animation_mappings == null)
				package_com_nineoldandroids_view_animation_mappings = new string[] {
					"com/nineoldandroids/view/animation/AnimatorProxy:NineOldAndroids.View.Animation.AnimatorProxy"
				};
			return Lookup (package_com_nineoldandroids_view_animation_mappings, klass);
		}

#endregion
	}
}

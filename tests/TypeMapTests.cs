/*
 * Runs a binding assembly's registration method, then checks that each of its types carrying
 * RegisterAttribute resolves back to itself by Java name, and that missing classes resolve to
 * null.
 */
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

public class TypeMapTests {

	[Theory]
	[InlineData ("SeltaVo.FinestWebViewLib", "com/seltavo/finestwebview/Missing")]
	[InlineData ("NineOldAndroids", "com/nineoldandroids/animation/Missing")]
	public void RegisteredPackagesResolveEachBindingType (string assemblyName, string missingClass)
	{
		var assembly = Assembly.Load (assemblyName);
		var registrations = assembly.GetType ("Java.Interop.__TypeRegistrations");
		// Must run before any lookup, since until then TypeManager holds no converter for these
		// packages and returns null.
		registrations.GetMethod ("RegisterPackages").Invoke (null, null);

		// The registration class itself is skipped.
		var bindings = assembly.GetTypes ()
			.Where (t => t != registrations)
			.Select (t => (type: t, register: t.GetCustomAttribute<RegisterAttribute> ()))
			.Where (b => b.register != null)
			.ToList ();
		Assert.NotEmpty (bindings);
		foreach (var (type, register) in bindings)
			Assert.Equal (type, TypeManager.GetJavaToManagedType (register.Name));

		Assert.Null (TypeManager.GetJavaToManagedType (missingClass));
		Assert.Null (TypeManager.GetJavaToManagedType ("com/nobody/registered/Missing"));
	}
}

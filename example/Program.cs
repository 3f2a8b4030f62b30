// Does the Android runtime's part: registers both binding assemblies' type maps, then resolves
// each argument as a Java class name (one that holds '/') or as a colour resource of the app.
using System;
using System.Reflection;
using Android.Runtime;
using MelroRen.Droid;

foreach (var binding in new [] { "SeltaVo.FinestWebViewLib", "NineOldAndroids" })
	Assembly.Load (binding).GetType ("Java.Interop.__TypeRegistrations").GetMethod ("RegisterPackages").Invoke (null, null);

foreach (var name in args) {
	string found = null;
	if (name.Contains ('/'))
		found = TypeManager.GetJavaToManagedType (name)?.FullName;
	else if (typeof (Resource.Color).GetField (name, BindingFlags.Public | BindingFlags.Static) is FieldInfo colour)
		found = $"0x{(int) colour.GetRawConstantValue ():x8}";
	Console.WriteLine ($"{name} -> {found ?? "not found"}");
}

/*
 * Checks that the public constant fields of Resource.Color, sorted ordinally by name, hold
 * consecutive ids starting at 0x7f050000.
 */
using System;
using System.Linq;
using System.Reflection;
using MelroRen.Droid;
using Xunit;

public class ColourResourceTests {

	[Fact]
	public void ColourIdsRunUpByOneInOrdinalOrderOfTheirNames ()
	{
		var ids = typeof (Resource.Color).GetFields (BindingFlags.Public | BindingFlags.Static)
			.Where (f => f.IsLiteral)
			.OrderBy (f => f.Name, StringComparer.Ordinal)
			.Select (f => (int) f.GetRawConstantValue ())
			.ToList ();

		Assert.NotEmpty (ids);
		// Three fields would have to read 0x7f050000, 0x7f050001, 0x7f050002.
		Assert.Equal (Enumerable.Range (0x7f050000, ids.Count), ids);
	}
}

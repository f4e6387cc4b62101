/*
 * Checks the text that property values write: text comes back unchanged, whole numbers gain px
 * except zero, floats use invariant formatting, and the skip marker or an unset value writes empty
 * text.
 */
using System.Globalization;
using Xunit;

namespace CssInCs.Tests;

public class PropertyTests {
	[Fact]
	public void TextComesBackAsGiven() {
		Property.OutlineColor c = " Red ";
		Assert.Equal(" Red ", c.GetValue());
	}

	[Fact]
	public void WholeNumberGetsPxButZeroStaysBare() {
		Property.Width w = 240;
		Property.Width zero = 0;
		Assert.Equal("240px", w.GetValue());
		Assert.Equal("0", zero.GetValue());
	}

	[Fact]
	public void OpacityWritesInvariantFractionUnderCommaCulture() {
		var culture = CultureInfo.CurrentCulture;
		// Under a comma-decimal culture, culture-following formatting would give 0,5; the finally
		// block restores the culture so other tests are unaffected.
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try {
			Property.Opacity half = 0.5f;
			Assert.Equal("0.5", half.GetValue());
		} finally {
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void SkipMarkerAndUnsetValueWriteNothing() {
		Property.Translate skipped = new PropertySkip();
		Assert.Equal("", skipped.GetValue());
		// default gives the unset struct, which is expected to write the same empty text as the
		// skip marker.
		Assert.Equal("", default(Property.Translate).GetValue());
	}

	[Fact]
	public void CompletedStructsFormatEveryForm() {
		// Expected strings pair by position with the values below: types that take a number have
		// three forms, and text-only types have two.
		Assert.Equal(
			["3px", "x", "", "8px", "y", "", "700px", "bold", "", "0", "auto", "",
				"show", "", "2s", "", "none", "", "solid", ""],
			new IProperty[] {
				(Property.BorderImageOutset)3, (Property.BorderImageOutset)"x", (Property.BorderImageOutset)new PropertySkip(),
				(Property.BorderStartStartRadius)8, (Property.BorderStartStartRadius)"y", (Property.BorderStartStartRadius)new PropertySkip(),
				(Property.FontWeight)700, (Property.FontWeight)"bold", (Property.FontWeight)new PropertySkip(),
				(Property.MarginBottom)0, (Property.MarginBottom)"auto", (Property.MarginBottom)new PropertySkip(),
				(Property.EmptyCells)"show", (Property.EmptyCells)new PropertySkip(),
				(Property.TransitionDuration)"2s", (Property.TransitionDuration)new PropertySkip(),
				(Property.MsOverflowStyle)"none", (Property.MsOverflowStyle)new PropertySkip(),
				(Property.WebkitBorderBeforeStyle)"solid", (Property.WebkitBorderBeforeStyle)new PropertySkip(),
			}.Select(p => p.GetValue()));
	}
}

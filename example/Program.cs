/*
 * Builds one CSS rule for a card from typed property values and prints it, leaving out
 * declarations that write empty text.
 */
using CssInCs;

(string Name, IProperty Value)[] declarations = [
	("width", (Property.Width)240),
	("opacity", (Property.Opacity)0.5f),
	("font-weight", (Property.FontWeight)"bold"),
	("transition-duration", (Property.TransitionDuration)"150ms"),
	("margin-bottom", (Property.MarginBottom)0),
	("max-height", (Property.MaxHeight)new PropertySkip()),
];
var written = declarations.Select(d => (d.Name, Text: d.Value.GetValue())).Where(d => d.Text != "");
// Doubled braces print as literal braces around the joined declarations.
Console.WriteLine($".card {{ {string.Join(" ", written.Select(d => $"{d.Name}: {d.Text};"))} }}");

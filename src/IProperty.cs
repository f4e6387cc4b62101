/*
 * Common way for differently typed property values to give their CSS text.
 */
namespace CssInCs;

public interface IProperty {
	string GetValue();
}

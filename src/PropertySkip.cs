namespace CssInCs;

/// <summary>
/// The skip marker: a property that holds it, or a default (unset) one, writes nothing.
/// </summary>
public readonly struct PropertySkip {
}

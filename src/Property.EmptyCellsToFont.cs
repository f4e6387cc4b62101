/*
 * Defines one small value type per CSS property, from empty-cells through font-weight, each nested
 * in Property and implementing IProperty. Each type is a tagged union: a private constructor
 * records in _index which alternative was supplied and stores the value in the matching field,
 * leaving the other fields at their defaults. Values are created by implicit conversions from
 * PropertySkip, from string and, for Flex, FlexBasis, FlexGrow, FlexShrink, FontSize,
 * FontSizeAdjust, FontSmooth and FontWeight, also from int. GetValue later reads _index and passes
 * the one live field to the matching Functions.FormatValue overload, so a caller can assign a raw
 * value and ask for its text without knowing which form it took.
 */
using System;

namespace CssInCs
{
    public readonly partial struct Property
    {
        public readonly partial struct EmptyCells : IProperty
        {
            /// <summary>
            /// Discriminator for the union: 0 means _value0 holds the value and 1 means _value1
            /// does. A default EmptyCells has _index 0, so it formats as a default PropertySkip
            /// rather than throwing.
            /// </summary>
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Private, so callers cannot pair an index with the wrong field; each conversion
            /// passes its own index and names exactly one value argument, leaving the other at its
            /// parameter default.
            /// </summary>
            EmptyCells(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            /// <summary>
            /// Assigning a PropertySkip yields _index 0 with the skip stored in _value0 and _value1
            /// left null.
            /// </summary>
            public static implicit operator EmptyCells(PropertySkip t) => new EmptyCells(0, value0: t);
            /// <summary>
            /// Assigning a string such as "show" yields _index 1. A null string also takes this
            /// path and stores null in _value1; how that renders is up to the string overload of
            /// Functions.FormatValue.
            /// </summary>
            public static implicit operator EmptyCells(string t) => new EmptyCells(1, value1: t);
            /// <summary>
            /// Formats only the field named by _index; the other fields still hold defaults but are
            /// never read.
            /// </summary>
            public string GetValue()
            {
                // The discard arm throws InvalidOperationException for any index other than 0 or
                // 1; the conversions above only pass 0 or 1.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Same two-way layout as EmptyCells: a PropertySkip under index 0 or a string under index
        /// 1.
        /// </summary>
        public readonly struct Filter : IProperty
        {
            /// <summary>
            /// Because the struct is readonly and copied by value, _index and the payload fields
            /// always travel together, so a copy can never pair one instance's index with another's
            /// value.
            /// </summary>
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            Filter(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator Filter(PropertySkip t) => new Filter(0, value0: t);
            /// <summary>
            /// For example, Filter f = "blur(2px)" gives _index 1 and _value1 "blur(2px)", and
            /// GetValue then calls the string overload of FormatValue with that text.
            /// </summary>
            public static implicit operator Filter(string t) => new Filter(1, value1: t);
            public string GetValue()
            {
                // Arm 0 picks the PropertySkip overload and arm 1 the string overload; overload
                // choice follows from each field's declared type.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union: besides PropertySkip and string, an int can be assigned directly and is
        /// stored in _value2 under _index 2.
        /// </summary>
        public readonly struct Flex : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Stays 0 in the PropertySkip and string cases; since _index decides which field is
            /// read, that 0 is only formatted when _index is 2.
            /// </summary>
            readonly int _value2;
            /// <summary>
            /// All three value parameters are optional so every conversion can name just the one it
            /// fills; the rest take default, null and 0.
            /// </summary>
            Flex(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator Flex(PropertySkip t) => new Flex(0, value0: t);
            public static implicit operator Flex(string t) => new Flex(1, value1: t);
            /// <summary>
            /// Flex x = 1 gives _index 2 and _value2 1. Assigning 0 also gives _index 2, so an
            /// explicit zero stays distinct from default(Flex), whose _index is 0.
            /// </summary>
            public static implicit operator Flex(int t) => new Flex(2, value2: t);
            public string GetValue()
            {
                // Three live cases map to three FormatValue overloads, PropertySkip, string and
                // int in that order; any other index throws.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Holds a PropertySkip, a string or an int; this struct adds nothing to an int before
        /// passing it to FormatValue.
        /// </summary>
        public readonly struct FlexBasis : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Only meaningful when _index is 2; otherwise it is 0 and ignored.
            /// </summary>
            readonly int _value2;
            FlexBasis(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FlexBasis(PropertySkip t) => new FlexBasis(0, value0: t);
            public static implicit operator FlexBasis(string t) => new FlexBasis(1, value1: t);
            /// <summary>
            /// FlexBasis b = 100 stores 100 in _value2 with _index 2. A value that is not a whole
            /// number, such as "50%", has to be given as a string and so takes index 1.
            /// </summary>
            public static implicit operator FlexBasis(int t) => new FlexBasis(2, value2: t);
            public string GetValue()
            {
                // Dispatch mirrors Flex: arm 2 sends the int to the int overload of FormatValue,
                // so FlexBasis b = 100 reaches FormatValue(100).
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union with no int alternative, so assigning an int to a FlexDirection does not
        /// compile through these operators.
        /// </summary>
        public readonly struct FlexDirection : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Stores exactly what the conversion passes; no validation of the string content
            /// happens here.
            /// </summary>
            FlexDirection(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FlexDirection(PropertySkip t) => new FlexDirection(0, value0: t);
            /// <summary>
            /// FlexDirection d = "column" sets _index 1 and keeps "column" in _value1 unchanged.
            /// </summary>
            public static implicit operator FlexDirection(string t) => new FlexDirection(1, value1: t);
            public string GetValue()
            {
                // Any index outside 0 and 1 reaches the discard arm and throws.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for flex-flow: a PropertySkip or one string, selected by _index.
        /// </summary>
        public readonly struct FlexFlow : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            /// <summary>
            /// A single string carries any combined value; the struct itself does not split or
            /// check it.
            /// </summary>
            readonly string _value1;
            FlexFlow(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FlexFlow(PropertySkip t) => new FlexFlow(0, value0: t);
            /// <summary>
            /// FlexFlow f = "row wrap" sets _index 1, so GetValue formats the whole string "row
            /// wrap" as one value.
            /// </summary>
            public static implicit operator FlexFlow(string t) => new FlexFlow(1, value1: t);
            public string GetValue()
            {
                // Returns whatever the chosen FormatValue overload returns.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union like Flex, where an int is a direct alternative stored under index 2.
        /// </summary>
        public readonly struct FlexGrow : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Holds the number passed in the int conversion; 0 in the other two cases.
            /// </summary>
            readonly int _value2;
            FlexGrow(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FlexGrow(PropertySkip t) => new FlexGrow(0, value0: t);
            public static implicit operator FlexGrow(string t) => new FlexGrow(1, value1: t);
            /// <summary>
            /// FlexGrow g = 2 yields _index 2 and _value2 2; GetValue then calls FormatValue(2).
            /// Fractional factors cannot be stored as numbers and would have to be given as
            /// strings.
            /// </summary>
            public static implicit operator FlexGrow(int t) => new FlexGrow(2, value2: t);
            public string GetValue()
            {
                // The int arm is reached only when _index is 2, which only the int conversion
                // sets.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union matching FlexGrow: PropertySkip, string or int.
        /// </summary>
        public readonly struct FlexShrink : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            readonly int _value2;
            /// <summary>
            /// Each conversion sets _index to the position of the field it fills (0, 1 or 2), which
            /// is the contract GetValue relies on.
            /// </summary>
            FlexShrink(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FlexShrink(PropertySkip t) => new FlexShrink(0, value0: t);
            public static implicit operator FlexShrink(string t) => new FlexShrink(1, value1: t);
            /// <summary>
            /// FlexShrink s = 0 sets _index 2 with _value2 0, and GetValue formats 0 through the
            /// int overload rather than treating it as unset.
            /// </summary>
            public static implicit operator FlexShrink(int t) => new FlexShrink(2, value2: t);
            public string GetValue()
            {
                // Default(FlexShrink) has _index 0 and so formats a default PropertySkip, not the
                // int 0.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union: a PropertySkip or a string, with no numeric alternative.
        /// </summary>
        public readonly struct FlexWrap : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FlexWrap(int index, PropertySkip value0 = default, string value1 = null)
            {
                // Stores the index first; field order in the constructor has no effect, because
                // all fields are fixed once construction finishes.
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FlexWrap(PropertySkip t) => new FlexWrap(0, value0: t);
            /// <summary>
            /// FlexWrap w = "nowrap" yields _index 1 and _value1 "nowrap".
            /// </summary>
            public static implicit operator FlexWrap(string t) => new FlexWrap(1, value1: t);
            public string GetValue()
            {
                // Only indices 0 and 1 are handled; 2 and above throw InvalidOperationException
                // with "Unexpected index.".
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for float values: a PropertySkip or a string.
        /// </summary>
        public readonly struct Float : IProperty
        {
            /// <summary>
            /// Index 0 is also the default, so an uninitialized Float behaves as if a default
            /// PropertySkip had been assigned.
            /// </summary>
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            Float(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator Float(PropertySkip t) => new Float(0, value0: t);
            /// <summary>
            /// Float f = "left" yields _index 1 and _value1 "left".
            /// </summary>
            public static implicit operator Float(string t) => new Float(1, value1: t);
            public string GetValue()
            {
                // GetValue never reads _value1 while _index is 0, even though _value1 is null in
                // that state.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for the font shorthand: a PropertySkip or a string.
        /// </summary>
        public readonly struct Font : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            /// <summary>
            /// The whole shorthand value is kept as one string; no parts are parsed or stored
            /// separately.
            /// </summary>
            readonly string _value1;
            Font(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator Font(PropertySkip t) => new Font(0, value0: t);
            /// <summary>
            /// Font f = "12px serif" yields _index 1 with "12px serif" kept whole in _value1.
            /// </summary>
            public static implicit operator Font(string t) => new Font(1, value1: t);
            public string GetValue()
            {
                // Arm 1 passes the unsplit string to FormatValue.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-family: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontFamily : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            /// <summary>
            /// A family list is kept as a single string; any quoting of names must already be in
            /// it, since nothing here adds any.
            /// </summary>
            readonly string _value1;
            FontFamily(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontFamily(PropertySkip t) => new FontFamily(0, value0: t);
            /// <summary>
            /// FontFamily ff = "Arial, sans-serif" sets _index 1 and stores the list unchanged.
            /// </summary>
            public static implicit operator FontFamily(string t) => new FontFamily(1, value1: t);
            public string GetValue()
            {
                // The string arm forwards _value1 unchanged to FormatValue.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-feature-settings: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontFeatureSettings : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontFeatureSettings(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontFeatureSettings(PropertySkip t) => new FontFeatureSettings(0, value0: t);
            /// <summary>
            /// A settings list such as "\"liga\" 0" is stored as one string under _index 1.
            /// </summary>
            public static implicit operator FontFeatureSettings(string t) => new FontFeatureSettings(1, value1: t);
            public string GetValue()
            {
                // Dispatch is by _index alone; the string content has no effect on which arm runs.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-kerning: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontKerning : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontKerning(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontKerning(PropertySkip t) => new FontKerning(0, value0: t);
            /// <summary>
            /// FontKerning k = "none" yields _index 1 and _value1 "none".
            /// </summary>
            public static implicit operator FontKerning(string t) => new FontKerning(1, value1: t);
            public string GetValue()
            {
                // Same two arms as the other string-only types; any other index throws.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-language-override: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontLanguageOverride : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontLanguageOverride(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontLanguageOverride(PropertySkip t) => new FontLanguageOverride(0, value0: t);
            /// <summary>
            /// The string is stored as given under _index 1; no checks on its content are made
            /// here.
            /// </summary>
            public static implicit operator FontLanguageOverride(string t) => new FontLanguageOverride(1, value1: t);
            public string GetValue()
            {
                // Arm 0 formats the PropertySkip, arm 1 the string.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-optical-sizing: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontOpticalSizing : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontOpticalSizing(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontOpticalSizing(PropertySkip t) => new FontOpticalSizing(0, value0: t);
            /// <summary>
            /// FontOpticalSizing o = "auto" yields _index 1 and _value1 "auto".
            /// </summary>
            public static implicit operator FontOpticalSizing(string t) => new FontOpticalSizing(1, value1: t);
            public string GetValue()
            {
                // The default instance reaches arm 0, never arm 1.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-palette: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontPalette : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontPalette(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontPalette(PropertySkip t) => new FontPalette(0, value0: t);
            /// <summary>
            /// FontPalette p = "dark" yields _index 1; the name is stored as given.
            /// </summary>
            public static implicit operator FontPalette(string t) => new FontPalette(1, value1: t);
            public string GetValue()
            {
                // Returns the result of the single FormatValue call chosen by _index.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union: font-size takes a PropertySkip, a string or an int.
        /// </summary>
        public readonly struct FontSize : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Whole numbers only; a size such as "1.5em" must come in as a string under index 1.
            /// </summary>
            readonly int _value2;
            FontSize(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FontSize(PropertySkip t) => new FontSize(0, value0: t);
            public static implicit operator FontSize(string t) => new FontSize(1, value1: t);
            /// <summary>
            /// FontSize s = 16 yields _index 2 and _value2 16, so GetValue calls FormatValue(16)
            /// with the bare int.
            /// </summary>
            public static implicit operator FontSize(int t) => new FontSize(2, value2: t);
            public string GetValue()
            {
                // Arm 2 is the only path that reads _value2.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union for font-size-adjust: PropertySkip, string or int.
        /// </summary>
        public readonly struct FontSizeAdjust : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Being an int, it cannot hold a fractional number; such a value has to be passed as a
            /// string instead.
            /// </summary>
            readonly int _value2;
            FontSizeAdjust(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FontSizeAdjust(PropertySkip t) => new FontSizeAdjust(0, value0: t);
            public static implicit operator FontSizeAdjust(string t) => new FontSizeAdjust(1, value1: t);
            /// <summary>
            /// FontSizeAdjust a = 1 yields _index 2 and _value2 1.
            /// </summary>
            public static implicit operator FontSizeAdjust(int t) => new FontSizeAdjust(2, value2: t);
            public string GetValue()
            {
                // The int overload of FormatValue receives _value2 only when _index is 2.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Three-way union for font-smooth: PropertySkip, string or int.
        /// </summary>
        public readonly struct FontSmooth : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            readonly int _value2;
            /// <summary>
            /// The int alternative is filled only by the int conversion, which passes index 2
            /// together with value2.
            /// </summary>
            FontSmooth(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FontSmooth(PropertySkip t) => new FontSmooth(0, value0: t);
            public static implicit operator FontSmooth(string t) => new FontSmooth(1, value1: t);
            /// <summary>
            /// FontSmooth m = 2 yields _index 2 and _value2 2; FontSmooth m = "auto" would instead
            /// yield _index 1.
            /// </summary>
            public static implicit operator FontSmooth(int t) => new FontSmooth(2, value2: t);
            public string GetValue()
            {
                // Three arms, one per conversion; an index outside 0 to 2 throws.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-stretch: a PropertySkip or a string, so a stretch given as a
        /// number has to be written as a string.
        /// </summary>
        public readonly struct FontStretch : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontStretch(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontStretch(PropertySkip t) => new FontStretch(0, value0: t);
            /// <summary>
            /// FontStretch st = "condensed" yields _index 1 and _value1 "condensed".
            /// </summary>
            public static implicit operator FontStretch(string t) => new FontStretch(1, value1: t);
            public string GetValue()
            {
                // Only the string and PropertySkip overloads of FormatValue are used here.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-style: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontStyle : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontStyle(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontStyle(PropertySkip t) => new FontStyle(0, value0: t);
            /// <summary>
            /// FontStyle fs = "italic" yields _index 1 and _value1 "italic".
            /// </summary>
            public static implicit operator FontStyle(string t) => new FontStyle(1, value1: t);
            public string GetValue()
            {
                // Unknown indices throw rather than returning an empty result.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-synthesis: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontSynthesis : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontSynthesis(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontSynthesis(PropertySkip t) => new FontSynthesis(0, value0: t);
            /// <summary>
            /// A value naming several keywords, such as "weight style", is stored as one string.
            /// </summary>
            public static implicit operator FontSynthesis(string t) => new FontSynthesis(1, value1: t);
            public string GetValue()
            {
                // Formats the live field only; the dead field keeps its default.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for the font-variant shorthand: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariant : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariant(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariant(PropertySkip t) => new FontVariant(0, value0: t);
            /// <summary>
            /// FontVariant v = "small-caps" yields _index 1 and _value1 "small-caps".
            /// </summary>
            public static implicit operator FontVariant(string t) => new FontVariant(1, value1: t);
            public string GetValue()
            {
                // Arm selection depends only on _index, fixed at construction.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-alternates: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantAlternates : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantAlternates(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantAlternates(PropertySkip t) => new FontVariantAlternates(0, value0: t);
            /// <summary>
            /// Function-style values are kept as raw text in _value1 under _index 1.
            /// </summary>
            public static implicit operator FontVariantAlternates(string t) => new FontVariantAlternates(1, value1: t);
            public string GetValue()
            {
                // The string arm forwards that text to FormatValue.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-caps: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantCaps : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantCaps(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantCaps(PropertySkip t) => new FontVariantCaps(0, value0: t);
            /// <summary>
            /// FontVariantCaps c = "all-small-caps" yields _index 1.
            /// </summary>
            public static implicit operator FontVariantCaps(string t) => new FontVariantCaps(1, value1: t);
            public string GetValue()
            {
                // The PropertySkip arm also serves default(FontVariantCaps).
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-east-asian: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantEastAsian : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantEastAsian(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantEastAsian(PropertySkip t) => new FontVariantEastAsian(0, value0: t);
            /// <summary>
            /// Space-separated keywords stay together in one string under _index 1.
            /// </summary>
            public static implicit operator FontVariantEastAsian(string t) => new FontVariantEastAsian(1, value1: t);
            public string GetValue()
            {
                // Exactly one FormatValue call is made per GetValue.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-emoji: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantEmoji : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantEmoji(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantEmoji(PropertySkip t) => new FontVariantEmoji(0, value0: t);
            /// <summary>
            /// FontVariantEmoji em = "text" yields _index 1 and _value1 "text".
            /// </summary>
            public static implicit operator FontVariantEmoji(string t) => new FontVariantEmoji(1, value1: t);
            public string GetValue()
            {
                // Any index other than 0 or 1 throws.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-ligatures: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantLigatures : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantLigatures(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantLigatures(PropertySkip t) => new FontVariantLigatures(0, value0: t);
            /// <summary>
            /// FontVariantLigatures l = "no-common-ligatures" yields _index 1.
            /// </summary>
            public static implicit operator FontVariantLigatures(string t) => new FontVariantLigatures(1, value1: t);
            public string GetValue()
            {
                // GetValue has no side effects; it only returns the formatted text.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-numeric: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantNumeric : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantNumeric(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantNumeric(PropertySkip t) => new FontVariantNumeric(0, value0: t);
            /// <summary>
            /// Numeric keyword lists are given as one string and stored under _index 1.
            /// </summary>
            public static implicit operator FontVariantNumeric(string t) => new FontVariantNumeric(1, value1: t);
            public string GetValue()
            {
                // Both arms delegate entirely to Functions.FormatValue.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variant-position: a PropertySkip or a string.
        /// </summary>
        public readonly struct FontVariantPosition : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariantPosition(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariantPosition(PropertySkip t) => new FontVariantPosition(0, value0: t);
            /// <summary>
            /// FontVariantPosition pos = "super" yields _index 1 and _value1 "super".
            /// </summary>
            public static implicit operator FontVariantPosition(string t) => new FontVariantPosition(1, value1: t);
            public string GetValue()
            {
                // Index 0 formats the skip and index 1 the keyword.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        /// <summary>
        /// Two-way union for font-variation-settings: a PropertySkip or a string; axis lists must
        /// be written as a single string.
        /// </summary>
        public readonly struct FontVariationSettings : IProperty
        {
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            FontVariationSettings(int index, PropertySkip value0 = default, string value1 = null)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
            }
            public static implicit operator FontVariationSettings(PropertySkip t) => new FontVariationSettings(0, value0: t);
            /// <summary>
            /// FontVariationSettings vs = "\"wght\" 600" stores the full setting text under _index
            /// 1.
            /// </summary>
            public static implicit operator FontVariationSettings(string t) => new FontVariationSettings(1, value1: t);
            public string GetValue()
            {
                // Arm 1 hands that text to FormatValue as is.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }

        public readonly partial struct FontWeight : IProperty
        {
            /// <summary>
            /// Three-way union for font-weight: 0 for PropertySkip, 1 for a keyword string, 2 for a
            /// numeric int.
            /// </summary>
            readonly int _index;
            readonly PropertySkip _value0;
            readonly string _value1;
            /// <summary>
            /// Holds numeric weights; 0 whenever another alternative was assigned.
            /// </summary>
            readonly int _value2;
            FontWeight(int index, PropertySkip value0 = default, string value1 = null, int value2 = 0)
            {
                _index = index;
                _value0 = value0;
                _value1 = value1;
                _value2 = value2;
            }
            public static implicit operator FontWeight(PropertySkip t) => new FontWeight(0, value0: t);
            public static implicit operator FontWeight(string t) => new FontWeight(1, value1: t);
            /// <summary>
            /// FontWeight w = 700 yields _index 2 and _value2 700, whereas FontWeight w = "bold"
            /// yields _index 1 with the keyword in _value1.
            /// </summary>
            public static implicit operator FontWeight(int t) => new FontWeight(2, value2: t);
            public string GetValue()
            {
                // Arm 2 formats the int weight, arm 1 the keyword and arm 0 the skip; any other
                // index throws InvalidOperationException.
                return _index switch
                {
                    0 => Functions.FormatValue(_value0),
                    1 => Functions.FormatValue(_value1),
                    2 => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index.")
                };
            }
        }
    }
}

/*
 * Defines small immutable value types nested in Property, each holding exactly one of a few
 * alternative inputs and turning it into text on request. Apart from default, a value is made only
 * through implicit conversions: one from PropertySkip, one from string, and, in the types that
 * also declare an int field, one from int. Each conversion stores its argument in the matching
 * field and records which field is live in an _index tag. GetValue reads that tag and passes only
 * the live field to the Functions.FormatValue overload for its type, so the other fields, left at
 * their defaults, are never formatted. A default-constructed value has tag 0 and formats a default
 * PropertySkip.
 */
using System;

namespace CssInCs
{
    public readonly partial struct Property
    {

        public readonly partial struct TransitionDuration : IProperty
        {
            /// <summary>
            /// Tag naming the live field: 0 means _value0, 1 means _value1. Only the private
            /// constructor writes it, and the struct is readonly, so it cannot change after
            /// construction.
            /// </summary>
            private readonly int _index;
            private readonly string _value1;
            /// <summary>
            /// A struct's default zeroes every field, so default(TransitionDuration) has _index 0
            /// and this field at default(PropertySkip). Such a value takes the PropertySkip branch
            /// in GetValue instead of throwing.
            /// </summary>
            private readonly PropertySkip _value0;

            /// <summary>
            /// Private, so callers must go through the implicit conversions below. The optional
            /// parameters let each conversion fill only its own slot and leave the others at their
            /// type defaults.
            /// </summary>
            private TransitionDuration(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            /// <summary>
            /// Assigning a PropertySkip selects case 0. For example, TransitionDuration d = skip;
            /// stores skip in _value0 and leaves _value1 null.
            /// </summary>
            public static implicit operator TransitionDuration(PropertySkip t) => new TransitionDuration(0, t);

            /// <summary>
            /// Assigning a string selects case 1. The named argument skips value0, which therefore
            /// stays at its default. A null string still produces tag 1 with a null _value1, and
            /// GetValue hands that null on to FormatValue as it is.
            /// </summary>
            public static implicit operator TransitionDuration(string t) => new TransitionDuration(1, value1: t);

            /// <summary>
            /// Builds the text for whichever alternative was stored by calling the
            /// Functions.FormatValue overload that matches the live field's type.
            /// </summary>
            public string GetValue()
            {
                // The property patterns read the private _index of this value. Only the field
                // named by the tag is formatted, so defaults sitting in the unused slot never
                // reach the output. Any tag other than 0 or 1 falls to the throwing arm.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Same two-way shape as TransitionDuration: a PropertySkip or a string, told apart by tag
        /// 0 or 1. This declaration is not partial, so every member it has appears here.
        /// </summary>
        public readonly struct TransitionProperty : IProperty
        {
            /// <summary>
            /// Set to 0 or 1 by the two conversions. It is the only thing GetValue checks when
            /// choosing which field to format.
            /// </summary>
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            /// <summary>
            /// Each conversion passes a literal tag together with the one argument it fills. The
            /// tag and the filled parameter must agree, or GetValue formats a default field instead
            /// of the caller's input.
            /// </summary>
            private TransitionProperty(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            /// <summary>
            /// Case 0: keeps the PropertySkip, and _value1 remains null.
            /// </summary>
            public static implicit operator TransitionProperty(PropertySkip t) => new TransitionProperty(0, t);

            /// <summary>
            /// Case 1: TransitionProperty p = "opacity"; stores "opacity" in _value1 with tag 1,
            /// and GetValue later formats that string.
            /// </summary>
            public static implicit operator TransitionProperty(string t) => new TransitionProperty(1, value1: t);

            public string GetValue()
            {
                // Dispatches on the tag, not on field contents, so the result depends only on
                // which conversion built the value.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Another PropertySkip-or-string holder. It declares no int field, so none of the
        /// conversions declared here accept a number.
        /// </summary>
        public readonly struct TransitionTimingFunction : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            /// <summary>
            /// Stores all three arguments without validation. The string is kept by reference, and
            /// because .NET strings are immutable, the text cannot change after construction.
            /// </summary>
            private TransitionTimingFunction(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator TransitionTimingFunction(PropertySkip t) => new TransitionTimingFunction(0, t);

            /// <summary>
            /// TransitionTimingFunction f = "ease-in"; gives tag 1, and GetValue returns
            /// FormatValue("ease-in").
            /// </summary>
            public static implicit operator TransitionTimingFunction(string t) => new TransitionTimingFunction(1, value1: t);

            public string GetValue()
            {
                // The same two-arm dispatch as the other string holders. Adding a third
                // alternative means a new field, a new conversion with tag 2, and a new arm here.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// The first three-way holder here. Besides PropertySkip and string it accepts an int,
        /// stored in _value2 under tag 2.
        /// </summary>
        public readonly struct Translate : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            /// <summary>
            /// Meaningful only when _index is 2. In cases 0 and 1 it stays 0, which looks the same
            /// as an explicit zero unless the tag is checked.
            /// </summary>
            private readonly int _value2;
            private readonly PropertySkip _value0;

            /// <summary>
            /// value2 defaults to 0, so the PropertySkip and string conversions leave that slot at
            /// zero.
            /// </summary>
            private Translate(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator Translate(PropertySkip t) => new Translate(0, t);

            public static implicit operator Translate(string t) => new Translate(1, value1: t);

            /// <summary>
            /// Case 2: Translate t = 10; produces tag 2 with _value2 10. GetValue then calls the
            /// int overload of FormatValue, so any rule for how bare numbers are printed is applied
            /// there, not in this struct.
            /// </summary>
            public static implicit operator Translate(int t) => new Translate(2, value2: t);

            public string GetValue()
            {
                // Three arms for the three tags. A tag of 3 or more, or a negative one, throws
                // InvalidOperationException.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// A two-case holder whose GetValue matches TransitionDuration's except for the receiver
        /// type.
        /// </summary>
        public readonly struct UnicodeBidi : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            /// <summary>
            /// As in the other holders, the constructor is private so that the tag can only come
            /// from a conversion.
            /// </summary>
            private UnicodeBidi(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator UnicodeBidi(PropertySkip t) => new UnicodeBidi(0, t);

            /// <summary>
            /// Any string is accepted unchanged. This struct checks no keyword list, so whatever
            /// text the caller supplies is what FormatValue receives.
            /// </summary>
            public static implicit operator UnicodeBidi(string t) => new UnicodeBidi(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// PropertySkip-or-string holder. Because the conversions are implicit, a parameter typed
        /// UserSelect accepts a string argument directly.
        /// </summary>
        public readonly struct UserSelect : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private UserSelect(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator UserSelect(PropertySkip t) => new UserSelect(0, t);

            /// <summary>
            /// Case 1 for string input. The PropertySkip slot keeps its default because the named
            /// argument bypasses it.
            /// </summary>
            public static implicit operator UserSelect(string t) => new UserSelect(1, value1: t);

            public string GetValue()
            {
                // The chosen arm's FormatValue result is returned as is. Nothing here trims,
                // escapes or appends to it.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder: PropertySkip, string, or int.
        /// </summary>
        public readonly struct VerticalAlign : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            /// <summary>
            /// Live only under tag 2 and 0 otherwise.
            /// </summary>
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private VerticalAlign(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator VerticalAlign(PropertySkip t) => new VerticalAlign(0, t);

            /// <summary>
            /// Case 1 covers keyword or unit-bearing text passed as a string, for example "middle"
            /// or "4px".
            /// </summary>
            public static implicit operator VerticalAlign(string t) => new VerticalAlign(1, value1: t);

            /// <summary>
            /// VerticalAlign v = -3; is accepted. No conversion here range-checks its argument, so
            /// the sign reaches FormatValue unchanged.
            /// </summary>
            public static implicit operator VerticalAlign(int t) => new VerticalAlign(2, value2: t);

            public string GetValue()
            {
                // Tag 2 sends the int to FormatValue. Tags 0 and 1 behave as in the two-way
                // holders.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder for a PropertySkip or a string.
        /// </summary>
        public readonly struct ViewTransitionName : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private ViewTransitionName(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator ViewTransitionName(PropertySkip t) => new ViewTransitionName(0, t);

            /// <summary>
            /// Wraps the string under tag 1. An instance made from default(ViewTransitionName)
            /// instead carries tag 0 and a default PropertySkip.
            /// </summary>
            public static implicit operator ViewTransitionName(string t) => new ViewTransitionName(1, value1: t);

            public string GetValue()
            {
                // Because only the tag is matched, a value built from a PropertySkip still formats
                // the PropertySkip even if that skip is itself a default value.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct Visibility : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private Visibility(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            /// <summary>
            /// Case 0. This is also what a zero-initialised Visibility, such as an array element,
            /// looks like without ever calling this operator.
            /// </summary>
            public static implicit operator Visibility(PropertySkip t) => new Visibility(0, t);

            public static implicit operator Visibility(string t) => new Visibility(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct WhiteSpace : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            /// <summary>
            /// Copying a WhiteSpace copies the tag and both fields together, so a copy always
            /// formats the same alternative as the original.
            /// </summary>
            private WhiteSpace(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator WhiteSpace(PropertySkip t) => new WhiteSpace(0, t);

            public static implicit operator WhiteSpace(string t) => new WhiteSpace(1, value1: t);

            /// <summary>
            /// Returns FormatValue of _value0 for tag 0 and of _value1 for tag 1, and throws for
            /// any other tag.
            /// </summary>
            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder. The int case stores a plain count in _value2.
        /// </summary>
        public readonly struct Widows : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            /// <summary>
            /// Holds the number for tag 2 and stays 0 for the other tags.
            /// </summary>
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private Widows(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator Widows(PropertySkip t) => new Widows(0, t);

            public static implicit operator Widows(string t) => new Widows(1, value1: t);

            /// <summary>
            /// No bounds are applied. Widows w = 0; and a negative number both produce tag 2 and
            /// are formatted as given.
            /// </summary>
            public static implicit operator Widows(int t) => new Widows(2, value2: t);

            public string GetValue()
            {
                // The int arm is the only path that reads _value2.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder: PropertySkip, string such as "50%", or int.
        /// </summary>
        public readonly struct Width : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly int _value2;
            private readonly PropertySkip _value0;

            /// <summary>
            /// The four parameters cover the three alternatives plus the tag. Each conversion fills
            /// exactly one value parameter.
            /// </summary>
            private Width(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator Width(PropertySkip t) => new Width(0, t);

            public static implicit operator Width(string t) => new Width(1, value1: t);

            /// <summary>
            /// Worked path: Width w = 100; runs new Width(2, value2: 100), and w.GetValue() then
            /// evaluates FormatValue(100) through the tag-2 arm.
            /// </summary>
            public static implicit operator Width(int t) => new Width(2, value2: t);

            public string GetValue()
            {
                // Formatting is deferred until this call. Building a Width does no string work,
                // and calling GetValue twice repeats the FormatValue call.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct WillChange : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private WillChange(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator WillChange(PropertySkip t) => new WillChange(0, t);

            /// <summary>
            /// Tag 1. A comma-separated list would be passed as one string and formatted as a
            /// single value.
            /// </summary>
            public static implicit operator WillChange(string t) => new WillChange(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct WordBreak : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private WordBreak(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            /// <summary>
            /// Tag 0 for the PropertySkip input.
            /// </summary>
            public static implicit operator WordBreak(PropertySkip t) => new WordBreak(0, t);

            public static implicit operator WordBreak(string t) => new WordBreak(1, value1: t);

            public string GetValue()
            {
                // Same dispatch as the other string holders, so a new alternative must be added to
                // both the conversions and these arms.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder, including an int stored under tag 2.
        /// </summary>
        public readonly struct WordSpacing : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly int _value2;
            private readonly PropertySkip _value0;

            /// <summary>
            /// value1 defaults to null and value2 to 0. Only the argument the calling conversion
            /// supplies differs from those defaults.
            /// </summary>
            private WordSpacing(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator WordSpacing(PropertySkip t) => new WordSpacing(0, t);

            public static implicit operator WordSpacing(string t) => new WordSpacing(1, value1: t);

            /// <summary>
            /// WordSpacing s = 2; stores 2 with tag 2. The string form "2px" would instead go
            /// through tag 1 and the string overload.
            /// </summary>
            public static implicit operator WordSpacing(int t) => new WordSpacing(2, value2: t);

            public string GetValue()
            {
                // Three arms, and the int arm is reached only through the int conversion.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct WordWrap : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private WordWrap(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator WordWrap(PropertySkip t) => new WordWrap(0, t);

            /// <summary>
            /// Tag 1 for string input. The reference is stored without copying or validation.
            /// </summary>
            public static implicit operator WordWrap(string t) => new WordWrap(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct WritingMode : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private WritingMode(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator WritingMode(PropertySkip t) => new WritingMode(0, t);

            public static implicit operator WritingMode(string t) => new WritingMode(1, value1: t);

            public string GetValue()
            {
                // As elsewhere, the throwing arm covers tags that neither conversion sets.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder. The int case carries a stacking number.
        /// </summary>
        public readonly struct ZIndex : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            /// <summary>
            /// Holds the number under tag 2. Zero here is a real value only when _index is 2.
            /// </summary>
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private ZIndex(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator ZIndex(PropertySkip t) => new ZIndex(0, t);

            public static implicit operator ZIndex(string t) => new ZIndex(1, value1: t);

            /// <summary>
            /// int.MinValue and int.MaxValue are stored as they are. _value2 undergoes no
            /// arithmetic, so nothing here can overflow.
            /// </summary>
            public static implicit operator ZIndex(int t) => new ZIndex(2, value2: t);

            public string GetValue()
            {
                // Tag 2 formats the stored number, and tag 1 formats text such as "auto".
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder: PropertySkip, string, or int.
        /// </summary>
        public readonly struct Zoom : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private Zoom(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator Zoom(PropertySkip t) => new Zoom(0, t);

            /// <summary>
            /// Tag 1 for text input, for example a percentage written as "150%".
            /// </summary>
            public static implicit operator Zoom(string t) => new Zoom(1, value1: t);

            /// <summary>
            /// Tag 2 for whole numbers. Fractional factors cannot be expressed through this int
            /// case and must be passed as strings.
            /// </summary>
            public static implicit operator Zoom(int t) => new Zoom(2, value2: t);

            public string GetValue()
            {
                // Dispatch identical to Width and ZIndex apart from the receiver type.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozAppearance : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozAppearance(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozAppearance(PropertySkip t) => new MozAppearance(0, t);

            /// <summary>
            /// Tag 1. The string is formatted later by FormatValue and is not inspected here.
            /// </summary>
            public static implicit operator MozAppearance(string t) => new MozAppearance(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozBinding : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozBinding(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozBinding(PropertySkip t) => new MozBinding(0, t);

            /// <summary>
            /// Tag 1 for string input. Any function-style text is kept as one opaque string.
            /// </summary>
            public static implicit operator MozBinding(string t) => new MozBinding(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string. Several colours would be passed as one string.
        /// </summary>
        public readonly struct MozBorderBottomColors : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozBorderBottomColors(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozBorderBottomColors(PropertySkip t) => new MozBorderBottomColors(0, t);

            /// <summary>
            /// Tag 1 for string input.
            /// </summary>
            public static implicit operator MozBorderBottomColors(string t) => new MozBorderBottomColors(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Same shape as MozBorderBottomColors: PropertySkip or string.
        /// </summary>
        public readonly struct MozBorderLeftColors : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozBorderLeftColors(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozBorderLeftColors(PropertySkip t) => new MozBorderLeftColors(0, t);

            /// <summary>
            /// Tag 1 for string input.
            /// </summary>
            public static implicit operator MozBorderLeftColors(string t) => new MozBorderLeftColors(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Same shape as the other colour-list holders.
        /// </summary>
        public readonly struct MozBorderRightColors : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozBorderRightColors(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozBorderRightColors(PropertySkip t) => new MozBorderRightColors(0, t);

            /// <summary>
            /// Tag 1 for string input.
            /// </summary>
            public static implicit operator MozBorderRightColors(string t) => new MozBorderRightColors(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Completes the four per-side colour-list holders, all two-way.
        /// </summary>
        public readonly struct MozBorderTopColors : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozBorderTopColors(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozBorderTopColors(PropertySkip t) => new MozBorderTopColors(0, t);

            public static implicit operator MozBorderTopColors(string t) => new MozBorderTopColors(1, value1: t);

            public string GetValue()
            {
                // Formats the live field only.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozContextProperties : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozContextProperties(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozContextProperties(PropertySkip t) => new MozContextProperties(0, t);

            /// <summary>
            /// Tag 1. A list of names stays one string.
            /// </summary>
            public static implicit operator MozContextProperties(string t) => new MozContextProperties(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozFloatEdge : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozFloatEdge(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozFloatEdge(PropertySkip t) => new MozFloatEdge(0, t);

            /// <summary>
            /// Tag 1 for string input.
            /// </summary>
            public static implicit operator MozFloatEdge(string t) => new MozFloatEdge(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string. No int case is declared, so numeric input must
        /// come in as text.
        /// </summary>
        public readonly struct MozForceBrokenImageIcon : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozForceBrokenImageIcon(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozForceBrokenImageIcon(PropertySkip t) => new MozForceBrokenImageIcon(0, t);

            /// <summary>
            /// Tag 1 for string input, including digits written as a string.
            /// </summary>
            public static implicit operator MozForceBrokenImageIcon(string t) => new MozForceBrokenImageIcon(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozImageRegion : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozImageRegion(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozImageRegion(PropertySkip t) => new MozImageRegion(0, t);

            /// <summary>
            /// Tag 1. Region text of any shape is stored unparsed.
            /// </summary>
            public static implicit operator MozImageRegion(string t) => new MozImageRegion(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Two-way holder, PropertySkip or string.
        /// </summary>
        public readonly struct MozOrient : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly PropertySkip _value0;

            private MozOrient(int index, PropertySkip value0 = default, string value1 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
            }

            public static implicit operator MozOrient(PropertySkip t) => new MozOrient(0, t);

            /// <summary>
            /// Tag 1 for string input.
            /// </summary>
            public static implicit operator MozOrient(string t) => new MozOrient(1, value1: t);

            public string GetValue()
            {
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Three-way holder with an int case under tag 2.
        /// </summary>
        public readonly struct MozOutlineRadius : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private MozOutlineRadius(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator MozOutlineRadius(PropertySkip t) => new MozOutlineRadius(0, t);

            public static implicit operator MozOutlineRadius(string t) => new MozOutlineRadius(1, value1: t);

            /// <summary>
            /// MozOutlineRadius r = 4; gives tag 2 and formats through the int overload of
            /// FormatValue.
            /// </summary>
            public static implicit operator MozOutlineRadius(int t) => new MozOutlineRadius(2, value2: t);

            public string GetValue()
            {
                // Three arms, and the int arm is reached only through the int conversion.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }

        /// <summary>
        /// Per-corner variant of MozOutlineRadius with the same three-way shape and the same tags.
        /// </summary>
        public readonly struct MozOutlineRadiusBottomleft : IProperty
        {
            private readonly int _index;
            private readonly string _value1;
            private readonly int _value2;
            private readonly PropertySkip _value0;

            private MozOutlineRadiusBottomleft(int index, PropertySkip value0 = default, string value1 = default, int value2 = default)
            {
                this._index = index;
                this._value0 = value0;
                this._value1 = value1;
                this._value2 = value2;
            }

            public static implicit operator MozOutlineRadiusBottomleft(PropertySkip t) => new MozOutlineRadiusBottomleft(0, t);

            public static implicit operator MozOutlineRadiusBottomleft(string t) => new MozOutlineRadiusBottomleft(1, value1: t);

            /// <summary>
            /// Tag 2 for whole-number input, stored without bounds checks.
            /// </summary>
            public static implicit operator MozOutlineRadiusBottomleft(int t) => new MozOutlineRadiusBottomleft(2, value2: t);

            public string GetValue()
            {
                // Same dispatch as MozOutlineRadius. Tags outside 0 to 2 throw
                // InvalidOperationException.
                return this switch
                {
                    ({ _index: 0 }) => Functions.FormatValue(_value0),
                    ({ _index: 1 }) => Functions.FormatValue(_value1),
                    ({ _index: 2 }) => Functions.FormatValue(_value2),
                    _ => throw new InvalidOperationException("Unexpected index."),
                };
            }
        }
    }
}

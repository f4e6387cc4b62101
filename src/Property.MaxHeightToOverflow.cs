/*
 * Defines CSS property value types nested in the partial Property struct, one type per property,
 * each a small tagged union that holds exactly one of a few value kinds. A caller assigns a
 * PropertySkip, a string, or a number (an int for most types, a float for Opacity), and an
 * implicit operator stores it in the matching slot and records that slot's position in _index.
 * GetValue, the IProperty member, switches on _index and passes the one live slot to
 * Functions.FormatValue. For that to work, the index each operator passes and the arm that reads
 * the slot must stay matched. Some types accept only a PropertySkip or a string.
 */
using System;

namespace CssInCs;

public readonly partial struct Property // MaxHeight
{
    // Specifies a maximum height for an element.
    public readonly partial struct MaxHeight : IProperty
    {
        /// <summary>
        /// Returns the CSS text for the single value this MaxHeight holds, choosing which slot to
        /// format by the tag in _index rather than by inspecting the slots.
        /// </summary>
        public string GetValue()
        {
            // Arms 0, 1 and 2 each format a different slot. The discard arm throws for any other
            // tag, which makes the switch expression cover every int.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MaxInlineSize
{
    // Defines the maximum horizontal size of an element (max-width if the parent element is horizontal, max-height if it is vertical).
    public readonly struct MaxInlineSize : IProperty
    {
        /// <summary>
        /// Tag naming the live slot: 0 for _value0, 1 for _value1, 2 for _value2. A default
        /// MaxInlineSize has tag 0, so GetValue formats a default PropertySkip for it.
        /// </summary>
        readonly int _index;
        /// <summary>
        /// Only the slot that matches _index is meaningful. The other two keep their defaults
        /// (default PropertySkip, null string, 0) and GetValue never reads them.
        /// </summary>
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private, so a MaxInlineSize can only come from the three implicit operators below or
        /// from default. Named optional arguments let each operator fill just its own slot while
        /// the tuple assignment sets all four fields at once.
        /// </summary>
        MaxInlineSize(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        /// <summary>
        /// Assigning a PropertySkip selects case 0 and leaves the string and int slots at their
        /// defaults.
        /// </summary>
        public static implicit operator Property.MaxInlineSize(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A string such as "fit-content" selects case 1 and is kept as given, with no parsing or
        /// validation here.
        /// </summary>
        public static implicit operator Property.MaxInlineSize(string t) => new(1, value1: t);
        /// <summary>
        /// An int such as 600 selects case 2 and stores 600 in _value2. There is no range check, so
        /// a negative number reaches FormatValue unchanged.
        /// </summary>
        public static implicit operator Property.MaxInlineSize(int t) => new(2, value2: t);

        /// <summary>
        /// Implements IProperty by formatting whichever slot was chosen at conversion time, so the
        /// result depends only on the value that was assigned last.
        /// </summary>
        public string GetValue()
        {
            // The arm numbers must match the indices the operators pass. If one side were
            // renumbered without the other, GetValue would format a defaulted slot instead of the
            // assigned value.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MaxLines
{
    // Specifies the maximum number of lines an element can occupy when the parent element is set to display: box.
    public readonly struct MaxLines : IProperty
    {
        /// <summary>
        /// Tag set once by the implicit operators: 0 means _value0 holds the value, 1 means
        /// _value1, and 2 means _value2.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// The only constructor, and it is private. Each conversion below calls it with a fixed
        /// tag, so _index here is always 0, 1 or 2.
        /// </summary>
        MaxLines(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MaxLines(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.MaxLines(string t) => new(1, value1: t);
        /// <summary>
        /// A line count such as 3 is stored as _index 2 with _value2 = 3. GetValue then hands the
        /// int itself, not a string, to FormatValue, so how the number becomes text is decided
        /// there.
        /// </summary>
        public static implicit operator Property.MaxLines(int t) => new(2, value2: t);

        /// <summary>
        /// Formats the live slot of this MaxLines. A value converted from a string is passed to
        /// FormatValue as that string, untouched.
        /// </summary>
        public string GetValue()
        {
            // Reads exactly one slot per call. Adding a new value kind means adding a field, an
            // operator with the next index, and an arm here.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MaxWidth
{
    // Specifies a maximum width for an element.
    public readonly struct MaxWidth : IProperty
    {
        /// <summary>
        /// Records which conversion produced this MaxWidth. The three slots below share the struct,
        /// but only the tagged one carries data.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private constructor. Callers write Property.MaxWidth w = 320; and the int operator
        /// supplies tag 2 and the value.
        /// </summary>
        MaxWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MaxWidth(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A string such as "50%" selects case 1. Text values with units or percentages have to go
        /// through this string case, because the numeric case only carries a bare int.
        /// </summary>
        public static implicit operator Property.MaxWidth(string t) => new(1, value1: t);
        /// <summary>
        /// An int goes to case 2. For example, 0 stores _index 2 and _value2 = 0, which GetValue
        /// still tells apart from an unset default because the tag is 2, not 0.
        /// </summary>
        public static implicit operator Property.MaxWidth(int t) => new(2, value2: t);

        /// <summary>
        /// Produces the value text for MaxWidth from the tagged slot. A default MaxWidth formats as
        /// a default PropertySkip.
        /// </summary>
        public string GetValue()
        {
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MinBlockSize
{
    // Defines the minimum vertical size of an element (min-height if the parent element is horizontal, min-width if it is vertical).
    public readonly struct MinBlockSize : IProperty
    {
        /// <summary>
        /// Tag for MinBlockSize. It is 0 for default instances, which is the same tag a converted
        /// PropertySkip gets.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. The named arguments in each operator below select the one slot that will be
        /// filled.
        /// </summary>
        MinBlockSize(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MinBlockSize(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.MinBlockSize(string t) => new(1, value1: t);
        /// <summary>
        /// An int such as 100 goes to case 2. Nothing limits the int range, so the value reaches
        /// FormatValue exactly as assigned.
        /// </summary>
        public static implicit operator Property.MinBlockSize(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Dispatches on the tag, so only the converted value is formatted and the defaulted
            // slots are skipped.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MinHeight
{
    // Specifies a minimum height for an element.
    public readonly struct MinHeight : IProperty
    {
        /// <summary>
        /// Tag for MinHeight: 0 for PropertySkip, 1 for string, 2 for int.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Only the implicit operators call this constructor. Each passes a different constant tag,
        /// so one MinHeight never holds two values.
        /// </summary>
        MinHeight(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MinHeight(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Strings such as "auto" or "10vh" are stored as-is in case 1.
        /// </summary>
        public static implicit operator Property.MinHeight(string t) => new(1, value1: t);
        public static implicit operator Property.MinHeight(int t) => new(2, value2: t);

        /// <summary>
        /// Formats the tagged slot of MinHeight and throws InvalidOperationException only when the
        /// tag is outside 0 to 2.
        /// </summary>
        public string GetValue()
        {
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MinInlineSize
{
    // Defines the minimum horizontal size of an element (min-width if the parent element is horizontal, min-height if it is vertical).
    public readonly struct MinInlineSize : IProperty
    {
        /// <summary>
        /// Tag for MinInlineSize, written once at construction and never changed, because the
        /// struct is readonly.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private constructor. The tuple assignment sets the tag and all three slots in one
        /// statement, defaulting the unused ones.
        /// </summary>
        MinInlineSize(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MinInlineSize(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.MinInlineSize(string t) => new(1, value1: t);
        /// <summary>
        /// An int such as 50 stores tag 2 and _value2 = 50.
        /// </summary>
        public static implicit operator Property.MinInlineSize(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Arm 2 passes the int slot. Arms 0 and 1 pass the PropertySkip and string slots, in
            // the order the operators tag them.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MinWidth
{
    // Specifies a minimum width for an element.
    public readonly struct MinWidth : IProperty
    {
        /// <summary>
        /// Tag for MinWidth, chosen by whichever implicit operator created the value.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private, so instances come only from the conversions below or from default, which reads
        /// as case 0.
        /// </summary>
        MinWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.MinWidth(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A string such as "min-content" selects case 1.
        /// </summary>
        public static implicit operator Property.MinWidth(string t) => new(1, value1: t);
        public static implicit operator Property.MinWidth(int t) => new(2, value2: t);

        /// <summary>
        /// Returns FormatValue of the tagged slot. For a MinWidth built from 240, that is
        /// FormatValue(240).
        /// </summary>
        public string GetValue()
        {
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // MixBlendMode
{
    // Describes how an element's content should blend with its direct parent background.
    public readonly struct MixBlendMode : IProperty
    {
        /// <summary>
        /// MixBlendMode has only two cases, so _index is 0 or 1 and there is no numeric slot. Blend
        /// modes are given as strings.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor. A default MixBlendMode is tag 0 with a default
        /// PropertySkip.
        /// </summary>
        MixBlendMode(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.MixBlendMode(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A blend keyword such as "multiply" selects case 1 and is stored verbatim.
        /// </summary>
        public static implicit operator Property.MixBlendMode(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Only arms 0 and 1 exist. Any other tag reaches the throwing discard arm.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Offset
{
    // A shorthand property for offset-position, offset-path, offset-distance, offset-anchor and offset-rotate.
    public readonly struct Offset : IProperty
    {
        /// <summary>
        /// Tag for the Offset shorthand. A multi-part shorthand has to be passed as one string,
        /// which is case 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private constructor, called only by the three operators below.
        /// </summary>
        Offset(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.Offset(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// The full shorthand text, such as a path, distance and rotation separated by spaces, is
        /// kept as a single string.
        /// </summary>
        public static implicit operator Property.Offset(string t) => new(1, value1: t);
        /// <summary>
        /// The int case holds a single number only. It cannot express the several parts the
        /// shorthand can carry.
        /// </summary>
        public static implicit operator Property.Offset(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Formats whichever case was assigned. Offset does no splitting or combining of
            // sub-properties.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OffsetDistance
{
    // Defines how far along the path the element is placed.
    public readonly struct OffsetDistance : IProperty
    {
        /// <summary>
        /// Tag for OffsetDistance, with the same 0/1/2 mapping as the other three-slot types here.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Each operator passes its own tag and fills only its own slot.
        /// </summary>
        OffsetDistance(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.OffsetDistance(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Distances with units, such as "50%", must use this string case.
        /// </summary>
        public static implicit operator Property.OffsetDistance(string t) => new(1, value1: t);
        /// <summary>
        /// A bare int such as 20 stores tag 2 and _value2 = 20.
        /// </summary>
        public static implicit operator Property.OffsetDistance(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Returns the formatted distance from the tagged slot.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OffsetPath
{
    // Specifies the path the element gets placed along. A path can be specified using the path() function.
    public readonly struct OffsetPath : IProperty
    {
        /// <summary>
        /// OffsetPath has two cases, so a path() function or keyword is passed as a string in case
        /// 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor. The tag is 0 or 1.
        /// </summary>
        OffsetPath(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OffsetPath(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A path string such as "path('M 0 0 L 10 10')" is stored unchanged in case 1.
        /// </summary>
        public static implicit operator Property.OffsetPath(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats either the PropertySkip or the path string.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OffsetRotate
{
    // Defines the rotation of the element as it moves along the path.
    public readonly struct OffsetRotate : IProperty
    {
        /// <summary>
        /// Tag for OffsetRotate: 0 for PropertySkip, 1 for string. There is no numeric case, so
        /// angles go in as strings.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private. Only the two operators below build OffsetRotate values.
        /// </summary>
        OffsetRotate(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OffsetRotate(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Angles and keywords such as "auto 45deg" go to case 1 as written.
        /// </summary>
        public static implicit operator Property.OffsetRotate(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Two arms plus the throwing discard arm. The discard arm is reached only when the tag
            // is neither 0 nor 1.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // ObjectFit
{
    // Allows control over the size of an element's intrinsic object. Typically, the element will be a replaced element. Examples of replaced elements can include <img>, <audio>, <canvas>, <embed>, <iframe>, <object>, <video>, and <picture>.
    public readonly struct ObjectFit : IProperty
    {
        /// <summary>
        /// ObjectFit carries only a PropertySkip or a keyword string, so _index is 0 or 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private constructor. A default ObjectFit formats as a default PropertySkip.
        /// </summary>
        ObjectFit(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.ObjectFit(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A keyword such as "cover" selects case 1.
        /// </summary>
        public static implicit operator Property.ObjectFit(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the tagged slot of ObjectFit.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // ObjectPosition
{
    // Determines the alignment of the element's contents within the element's box. Any area of the box which is not covered by the element's contents will show the element's background.
    public readonly struct ObjectPosition : IProperty
    {
        /// <summary>
        /// Tag for ObjectPosition. A two-part position such as "left top" has to use the string
        /// case.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. The int and string slots are filled by separate operators and never both set.
        /// </summary>
        ObjectPosition(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.ObjectPosition(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.ObjectPosition(string t) => new(1, value1: t);
        /// <summary>
        /// A single int stores tag 2. It carries one number, not an x/y pair.
        /// </summary>
        public static implicit operator Property.ObjectPosition(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Passes the tagged slot to FormatValue and does no position parsing.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OffsetAnchor
{
    // Defines the position of an anchor point on the element (the point that gets moved along the path). By default, this will be the element's transform-origin, but it can be changed using this property.
    public readonly struct OffsetAnchor : IProperty
    {
        /// <summary>
        /// Tag for OffsetAnchor, using the same 0/1/2 layout as ObjectPosition.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Each conversion below passes a constant tag.
        /// </summary>
        OffsetAnchor(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.OffsetAnchor(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Position text such as "center" or "25% 75%" stays a string in case 1.
        /// </summary>
        public static implicit operator Property.OffsetAnchor(string t) => new(1, value1: t);
        public static implicit operator Property.OffsetAnchor(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Formats the anchor from the tagged slot.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OffsetPosition
{
    // Specifies the initial position of the element along the path.
    public readonly struct OffsetPosition : IProperty
    {
        /// <summary>
        /// Tag for OffsetPosition, recorded by the operator that built the value.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private constructor. Unset slots keep their defaults.
        /// </summary>
        OffsetPosition(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.OffsetPosition(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.OffsetPosition(string t) => new(1, value1: t);
        /// <summary>
        /// An int such as 10 stores tag 2 and _value2 = 10.
        /// </summary>
        public static implicit operator Property.OffsetPosition(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Returns the formatted start position from the tagged slot.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Opacity
{
    // Sets the transparency of an element.
    public readonly struct Opacity : IProperty
    {
        /// <summary>
        /// Tag for Opacity. Case 2 here is a float slot, not an int, so fractional values such as
        /// 0.5 can be stored.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        /// <summary>
        /// Holds the numeric opacity. Nothing clamps it, so 1.5 or -1 reach FormatValue unchanged.
        /// </summary>
        readonly float _value2;

        /// <summary>
        /// Private constructor with a float third parameter. Its default is 0, which is only used
        /// when the tag is not 2.
        /// </summary>
        Opacity(int index, PropertySkip value0 = default, string value1 = default, float value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.Opacity(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.Opacity(string t) => new(1, value1: t);
        /// <summary>
        /// 0.5f selects case 2. An int literal such as 1 also lands here, because C# applies the
        /// standard int-to-float conversion before this user-defined operator.
        /// </summary>
        public static implicit operator Property.Opacity(float t) => new(2, value2: t);

        public string GetValue()
        {
            // Arm 2 passes a float, so how fractional digits are written is decided by
            // FormatValue.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Order
{
    // Specifies an element's order in the rendering of an element in a flex container or grid container.
    public readonly struct Order : IProperty
    {
        /// <summary>
        /// Tag for Order. Case 2 holds the integer position.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Only the operators below produce Order values.
        /// </summary>
        Order(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.Order(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.Order(string t) => new(1, value1: t);
        /// <summary>
        /// Any int, including negatives such as -1, selects case 2 without a range check.
        /// </summary>
        public static implicit operator Property.Order(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Formats the tagged slot of Order.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Orphans
{
    // Sets the minimum number of lines of a paragraph that must be left at the bottom of a page when its contents are broken across multiple pages.
    public readonly struct Orphans : IProperty
    {
        /// <summary>
        /// Tag for Orphans, the same three-way layout with an int line count.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private constructor, so an Orphans is either converted or default.
        /// </summary>
        Orphans(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.Orphans(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.Orphans(string t) => new(1, value1: t);
        /// <summary>
        /// A count such as 2 stores tag 2 and _value2 = 2. Zero and negative counts are not
        /// rejected here.
        /// </summary>
        public static implicit operator Property.Orphans(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Returns the formatted count or text from the tagged slot.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Outline
{
    // A shorthand property for outline-color, outline-style, and outline-width.
    public readonly struct Outline : IProperty
    {
        /// <summary>
        /// Tag for the Outline shorthand. A combined value such as "1px solid red" must go in as
        /// one string.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Each operator fills one slot only.
        /// </summary>
        Outline(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.Outline(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.Outline(string t) => new(1, value1: t);
        /// <summary>
        /// The int case carries a single number only, not the color and style parts.
        /// </summary>
        public static implicit operator Property.Outline(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Formats the one assigned part and does no composition of outline sub-values.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OutlineColor
{
    // Sets the color of an element's outline.
    public readonly struct OutlineColor : IProperty
    {
        /// <summary>
        /// OutlineColor has two cases. Colors are strings, so _index is 0 or 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor.
        /// </summary>
        OutlineColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OutlineColor(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A color such as "#00f" or "red" is stored as given in case 1.
        /// </summary>
        public static implicit operator Property.OutlineColor(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the PropertySkip or the color string.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OutlineOffset
{
    // Sets the amount of space between an outline and the edge or border of an element.
    public readonly struct OutlineOffset : IProperty
    {
        /// <summary>
        /// Tag for OutlineOffset, with the same 0/1/2 layout as OutlineWidth.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Built through the conversions below or default.
        /// </summary>
        OutlineOffset(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.OutlineOffset(PropertySkip t) => new(0, value0: t);
        public static implicit operator Property.OutlineOffset(string t) => new(1, value1: t);
        /// <summary>
        /// An int such as 4 stores tag 2. Negative offsets are accepted unchanged.
        /// </summary>
        public static implicit operator Property.OutlineOffset(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Returns the formatted offset from the tagged slot.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OutlineStyle
{
    // Sets the style of the outline of an element.
    public readonly struct OutlineStyle : IProperty
    {
        /// <summary>
        /// OutlineStyle takes only a PropertySkip or a style keyword, so the tag is 0 or 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor. A default instance is case 0.
        /// </summary>
        OutlineStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OutlineStyle(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A keyword such as "dashed" selects case 1.
        /// </summary>
        public static implicit operator Property.OutlineStyle(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the tagged slot of OutlineStyle.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OutlineWidth
{
    // Sets the thickness of an outline.
    public readonly struct OutlineWidth : IProperty
    {
        /// <summary>
        /// Tag for OutlineWidth: 0 for PropertySkip, 1 for string, 2 for int.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;
        readonly int _value2;

        /// <summary>
        /// Private. Each operator passes its fixed tag.
        /// </summary>
        OutlineWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
        public static implicit operator Property.OutlineWidth(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Widths with units, or keywords such as "thin", use the string case.
        /// </summary>
        public static implicit operator Property.OutlineWidth(string t) => new(1, value1: t);
        public static implicit operator Property.OutlineWidth(int t) => new(2, value2: t);

        public string GetValue()
        {
            // Formats the tagged slot of OutlineWidth.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                2 => Functions.FormatValue(_value2),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // Overflow
{
    // Sets the desired behavior when an element's content overflows its container.
    public readonly struct Overflow : IProperty
    {
        /// <summary>
        /// Overflow has two cases. Keyword pairs such as "hidden auto" are passed as one string.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor.
        /// </summary>
        Overflow(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.Overflow(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// Any string is stored verbatim in case 1.
        /// </summary>
        public static implicit operator Property.Overflow(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the PropertySkip or the overflow string.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OverflowAnchor
{
    // Provides control over the browser's default scroll setting by enabling scroll anchoring.
    public readonly struct OverflowAnchor : IProperty
    {
        /// <summary>
        /// Tag for OverflowAnchor, limited to 0 or 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private. Only the two operators below create values.
        /// </summary>
        OverflowAnchor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OverflowAnchor(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A keyword such as "none" selects case 1.
        /// </summary>
        public static implicit operator Property.OverflowAnchor(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the tagged slot of OverflowAnchor.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OverflowBlock
{
    // Sets the behavior in the block direction if the element's contents overflow its container.
    public readonly struct OverflowBlock : IProperty
    {
        /// <summary>
        /// Tag for OverflowBlock, limited to 0 or 1.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private two-slot constructor. A default instance is case 0.
        /// </summary>
        OverflowBlock(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OverflowBlock(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A keyword such as "scroll" selects case 1.
        /// </summary>
        public static implicit operator Property.OverflowBlock(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the tagged slot of OverflowBlock.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

public readonly partial struct Property // OverflowClipBox
{
    // Specifies relative to which box the clipping happens when there is an overflow.
    public readonly struct OverflowClipBox : IProperty
    {
        /// <summary>
        /// Tag for OverflowClipBox, 0 for PropertySkip or 1 for a box keyword string.
        /// </summary>
        readonly int _index;
        readonly PropertySkip _value0;
        readonly string _value1;

        /// <summary>
        /// Private. Built only by the two operators below or by default.
        /// </summary>
        OverflowClipBox(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
        public static implicit operator Property.OverflowClipBox(PropertySkip t) => new(0, value0: t);
        /// <summary>
        /// A box keyword such as "content-box" selects case 1 and is stored unchanged.
        /// </summary>
        public static implicit operator Property.OverflowClipBox(string t) => new(1, value1: t);

        public string GetValue()
        {
            // Formats the tagged slot of OverflowClipBox and throws for any tag other than 0 or 1.
            return _index switch
            {
                0 => Functions.FormatValue(_value0),
                1 => Functions.FormatValue(_value1),
                _ => throw new InvalidOperationException("Unexpected index."),
            };
        }
    }
}

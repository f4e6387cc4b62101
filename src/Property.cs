/*
 * Wraps each CSS property value in a small immutable tagged union: every nested struct stores an
 * integer tag plus one field per accepted input type. Apart from default values, a struct is
 * created only through its implicit conversions from PropertySkip, from string and, for some
 * properties, from int. A conversion calls the private constructor with the tag for its input type
 * and fills just the matching field, leaving the others at their defaults. GetValue later switches
 * on the tag and passes that one live field to Functions.FormatValue, so the text depends on which
 * conversion created the value. The structs share no state; each is a self-contained value that is
 * copied on assignment.
 */
using System;

namespace CssInCs;

public readonly partial struct Property {
	public readonly partial struct BorderImageOutset : IProperty {
		/// <summary>
		/// The constructor is private, so outside code can only get a BorderImageOutset through the
		/// three implicit conversions below or through default. The tuple assignment sets all four
		/// fields in one statement. The optional parameters let each conversion name only the field
		/// it fills.
		/// </summary>
		private BorderImageOutset(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		/// <summary>
		/// Tells GetValue which of the following fields holds the value: 0 for PropertySkip, 1 for
		/// string, 2 for int. A default instance has tag 0 and a default PropertySkip.
		/// </summary>
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		/// <summary>
		/// The positional argument t binds to value0, the second parameter, so assigning a
		/// PropertySkip stores tag 0 with default string and int fields.
		/// </summary>
		public static implicit operator BorderImageOutset(PropertySkip t) => new BorderImageOutset(0, t);
		public static implicit operator BorderImageOutset(string t) => new BorderImageOutset(1, value1: t);
		/// <summary>
		/// Lets a bare number be assigned. For example, BorderImageOutset o = 3 gives tag 2 and
		/// _value2 3, and GetValue then hands 3 to the int overload of Functions.FormatValue.
		/// </summary>
		public static implicit operator BorderImageOutset(int t) => new BorderImageOutset(2, value2: t);
		public string GetValue() {
			// Each arm calls the FormatValue overload that matches its field's static type, chosen
			// at compile time. Only the field picked by the tag is read; the unused fields keep
			// their defaults and are ignored.
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// A two-case variant: unlike BorderImageOutset it has no int field and no int conversion, so
	/// only PropertySkip and string inputs are stored.
	/// </summary>
	public readonly struct BorderImageRepeat : IProperty {
		private BorderImageRepeat(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderImageRepeat(PropertySkip t) => new BorderImageRepeat(0, t);
		/// <summary>
		/// A string variable holding null still converts and gets tag 1; how a null _value1 is
		/// rendered is left to Functions.FormatValue.
		/// </summary>
		public static implicit operator BorderImageRepeat(string t) => new BorderImageRepeat(1, value1: t);
		public string GetValue() {
			// With two possible tags the switch needs only arms 0 and 1. Any other tag, which none
			// of these conversions produces, reaches the throwing arm.
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Same three-way layout as BorderImageOutset. The tag numbers must stay aligned between each
	/// conversion and the switch arms: swapping 1 and 2 in one place would make GetValue read a
	/// field that was never set.
	/// </summary>
	public readonly struct BorderImageSlice : IProperty {
		private BorderImageSlice(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderImageSlice(PropertySkip t) => new BorderImageSlice(0, t);
		/// <summary>
		/// For example, BorderImageSlice s = "30%" calls the constructor with tag 1 and value1
		/// "30%", while value0 and value2 stay default.
		/// </summary>
		public static implicit operator BorderImageSlice(string t) => new BorderImageSlice(1, value1: t);
		public static implicit operator BorderImageSlice(int t) => new BorderImageSlice(2, value2: t);
		/// <summary>
		/// When the tag is outside 0 to 2, this throws InvalidOperationException instead of
		/// returning a fallback string.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Holds either a PropertySkip or a string. As a readonly struct it cannot change after
	/// construction, and assigning it copies the tag together with both fields.
	/// </summary>
	public readonly struct BorderImageSource : IProperty {
		private BorderImageSource(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderImageSource(PropertySkip t) => new BorderImageSource(0, t);
		/// <summary>
		/// The named argument value1: skips the PropertySkip parameter, which then takes its
		/// default.
		/// </summary>
		public static implicit operator BorderImageSource(string t) => new BorderImageSource(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Each instance always holds space for all three alternatives, an int tag, a PropertySkip, a
	/// string reference and an int, even though only one value is meaningful.
	/// </summary>
	public readonly struct BorderImageWidth : IProperty {
		private BorderImageWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderImageWidth(PropertySkip t) => new BorderImageWidth(0, t);
		public static implicit operator BorderImageWidth(string t) => new BorderImageWidth(1, value1: t);
		/// <summary>
		/// User-defined implicit conversions do not chain. A byte or short widens to int through a
		/// standard conversion and then uses this operator, but a long or double has no implicit
		/// path through these operators and needs an explicit cast.
		/// </summary>
		public static implicit operator BorderImageWidth(int t) => new BorderImageWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Follows the same three-case pattern. Adding a fourth input type needs a new field, a new
	/// constructor parameter, a conversion using tag 3 and a matching switch arm; without the arm,
	/// the new tag falls to the throwing case.
	/// </summary>
	public readonly struct BorderInline : IProperty {
		private BorderInline(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInline(PropertySkip t) => new BorderInline(0, t);
		public static implicit operator BorderInline(string t) => new BorderInline(1, value1: t);
		public static implicit operator BorderInline(int t) => new BorderInline(2, value2: t);
		/// <summary>
		/// 0x00 to 0x02 are the same integers 0 to 2 that the conversions pass; the hex form
		/// changes nothing.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Accepts a PropertySkip or a string; whatever the string holds is passed on to
	/// Functions.FormatValue without any checking here.
	/// </summary>
	public readonly struct BorderInlineColor : IProperty {
		private BorderInlineColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineColor(PropertySkip t) => new BorderInlineColor(0, t);
		public static implicit operator BorderInlineColor(string t) => new BorderInlineColor(1, value1: t);
		/// <summary>
		/// Calling this on default(BorderInlineColor) takes arm 0 and formats a default
		/// PropertySkip.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Both a string and an int conversion exist, so a literal 5 chooses the int operator and "5"
	/// chooses the string one. The two get different tags and reach different FormatValue
	/// overloads.
	/// </summary>
	public readonly struct BorderInlineEnd : IProperty {
		private BorderInlineEnd(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInlineEnd(PropertySkip t) => new BorderInlineEnd(0, t);
		public static implicit operator BorderInlineEnd(string t) => new BorderInlineEnd(1, value1: t);
		public static implicit operator BorderInlineEnd(int t) => new BorderInlineEnd(2, value2: t);
		/// <summary>
		/// Each call makes exactly one FormatValue call, on the live field only.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Because the constructor is private and there is no int conversion, tag 2 is never stored
	/// here, so the switch below has no arm for it.
	/// </summary>
	public readonly struct BorderInlineEndColor : IProperty {
		private BorderInlineEndColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineEndColor(PropertySkip t) => new BorderInlineEndColor(0, t);
		public static implicit operator BorderInlineEndColor(string t) => new BorderInlineEndColor(1, value1: t);
		/// <summary>
		/// Nothing mutates the fields, so repeated calls format the same stored value each time.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Tag and field are set together in one constructor call, so code never sees an instance with
	/// a tag but without its value.
	/// </summary>
	public readonly struct BorderInlineEndStyle : IProperty {
		private BorderInlineEndStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineEndStyle(PropertySkip t) => new BorderInlineEndStyle(0, t);
		/// <summary>
		/// A keyword string is kept exactly as given; this struct does no case folding, trimming or
		/// validation.
		/// </summary>
		public static implicit operator BorderInlineEndStyle(string t) => new BorderInlineEndStyle(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Implements IProperty, so it can be handled through that interface alongside the other
	/// property structs. Converting it to the interface type boxes the struct.
	/// </summary>
	public readonly struct BorderInlineEndWidth : IProperty {
		private BorderInlineEndWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInlineEndWidth(PropertySkip t) => new BorderInlineEndWidth(0, t);
		public static implicit operator BorderInlineEndWidth(string t) => new BorderInlineEndWidth(1, value1: t);
		/// <summary>
		/// BorderInlineEndWidth w = 0 gives tag 2 and _value2 0. That differs from
		/// default(BorderInlineEndWidth), which has tag 0, so GetValue formats a default
		/// PropertySkip instead of the number 0.
		/// </summary>
		public static implicit operator BorderInlineEndWidth(int t) => new BorderInlineEndWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union: PropertySkip, string or int, selected by _index.
	/// </summary>
	public readonly struct BorderInlineStart : IProperty {
		private BorderInlineStart(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInlineStart(PropertySkip t) => new BorderInlineStart(0, t);
		public static implicit operator BorderInlineStart(string t) => new BorderInlineStart(1, value1: t);
		/// <summary>
		/// Negative numbers are accepted too: the conversion does no range check, so -1 is stored
		/// as tag 2 with _value2 -1.
		/// </summary>
		public static implicit operator BorderInlineStart(int t) => new BorderInlineStart(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Stores only PropertySkip or string; the string reference is kept, not copied, so instances
	/// converted from the same string share it.
	/// </summary>
	public readonly struct BorderInlineStartColor : IProperty {
		private BorderInlineStartColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineStartColor(PropertySkip t) => new BorderInlineStartColor(0, t);
		public static implicit operator BorderInlineStartColor(string t) => new BorderInlineStartColor(1, value1: t);
		/// <summary>
		/// Throws InvalidOperationException on an unknown tag instead of returning an empty string,
		/// so a corrupt tag fails loudly at formatting time.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderInlineStartStyle : IProperty {
		private BorderInlineStartStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineStartStyle(PropertySkip t) => new BorderInlineStartStyle(0, t);
		/// <summary>
		/// An empty string gives tag 1 with an empty _value1, which is distinct from
		/// default(BorderInlineStartStyle), where the tag is 0.
		/// </summary>
		public static implicit operator BorderInlineStartStyle(string t) => new BorderInlineStartStyle(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Same three-case pattern; the int case stores the number without any unit, and turning it
	/// into text is left to FormatValue.
	/// </summary>
	public readonly struct BorderInlineStartWidth : IProperty {
		private BorderInlineStartWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInlineStartWidth(PropertySkip t) => new BorderInlineStartWidth(0, t);
		public static implicit operator BorderInlineStartWidth(string t) => new BorderInlineStartWidth(1, value1: t);
		/// <summary>
		/// int.MaxValue is stored unchanged; no arithmetic happens here, so there is no overflow.
		/// </summary>
		public static implicit operator BorderInlineStartWidth(int t) => new BorderInlineStartWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderInlineStyle : IProperty {
		private BorderInlineStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderInlineStyle(PropertySkip t) => new BorderInlineStyle(0, t);
		/// <summary>
		/// A string conversion never touches _value0, which stays a default PropertySkip but is not
		/// read while the tag is 1.
		/// </summary>
		public static implicit operator BorderInlineStyle(string t) => new BorderInlineStyle(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union; which field GetValue reads depends only on the tag, never on whether the
	/// other fields hold non-default values.
	/// </summary>
	public readonly struct BorderInlineWidth : IProperty {
		private BorderInlineWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderInlineWidth(PropertySkip t) => new BorderInlineWidth(0, t);
		public static implicit operator BorderInlineWidth(string t) => new BorderInlineWidth(1, value1: t);
		public static implicit operator BorderInlineWidth(int t) => new BorderInlineWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union, accepting PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderLeft : IProperty {
		private BorderLeft(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderLeft(PropertySkip t) => new BorderLeft(0, t);
		public static implicit operator BorderLeft(string t) => new BorderLeft(1, value1: t);
		/// <summary>
		/// For example, BorderLeft b = 2 stores tag 2 and _value2 2; GetValue then takes the 0x02
		/// arm and returns Functions.FormatValue(2).
		/// </summary>
		public static implicit operator BorderLeft(int t) => new BorderLeft(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderLeftColor : IProperty {
		private BorderLeftColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderLeftColor(PropertySkip t) => new BorderLeftColor(0, t);
		public static implicit operator BorderLeftColor(string t) => new BorderLeftColor(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderLeftStyle : IProperty {
		private BorderLeftStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		/// <summary>
		/// Tag 0 is also what a default instance carries, so an explicit conversion from
		/// default(PropertySkip) and default(BorderLeftStyle) hold identical fields.
		/// </summary>
		public static implicit operator BorderLeftStyle(PropertySkip t) => new BorderLeftStyle(0, t);
		public static implicit operator BorderLeftStyle(string t) => new BorderLeftStyle(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union for PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderLeftWidth : IProperty {
		private BorderLeftWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderLeftWidth(PropertySkip t) => new BorderLeftWidth(0, t);
		public static implicit operator BorderLeftWidth(string t) => new BorderLeftWidth(1, value1: t);
		public static implicit operator BorderLeftWidth(int t) => new BorderLeftWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union for PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderRadius : IProperty {
		private BorderRadius(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderRadius(PropertySkip t) => new BorderRadius(0, t);
		public static implicit operator BorderRadius(string t) => new BorderRadius(1, value1: t);
		/// <summary>
		/// A single int is the only numeric form accepted; any multi-part radius has to come in
		/// through the string conversion.
		/// </summary>
		public static implicit operator BorderRadius(int t) => new BorderRadius(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union for PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderRight : IProperty {
		private BorderRight(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderRight(PropertySkip t) => new BorderRight(0, t);
		public static implicit operator BorderRight(string t) => new BorderRight(1, value1: t);
		public static implicit operator BorderRight(int t) => new BorderRight(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderRightColor : IProperty {
		private BorderRightColor(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderRightColor(PropertySkip t) => new BorderRightColor(0, t);
		public static implicit operator BorderRightColor(string t) => new BorderRightColor(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Two-case union for PropertySkip or string.
	/// </summary>
	public readonly struct BorderRightStyle : IProperty {
		private BorderRightStyle(int index, PropertySkip value0 = default, string value1 = default) => (_index, _value0, _value1) = (index, value0, value1);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		public static implicit operator BorderRightStyle(PropertySkip t) => new BorderRightStyle(0, t);
		public static implicit operator BorderRightStyle(string t) => new BorderRightStyle(1, value1: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union for PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderRightWidth : IProperty {
		private BorderRightWidth(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderRightWidth(PropertySkip t) => new BorderRightWidth(0, t);
		public static implicit operator BorderRightWidth(string t) => new BorderRightWidth(1, value1: t);
		public static implicit operator BorderRightWidth(int t) => new BorderRightWidth(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union; as with the other int-accepting types, one int is stored as-is, while any
	/// two-value form must be given as a string.
	/// </summary>
	public readonly struct BorderSpacing : IProperty {
		private BorderSpacing(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderSpacing(PropertySkip t) => new BorderSpacing(0, t);
		public static implicit operator BorderSpacing(string t) => new BorderSpacing(1, value1: t);
		public static implicit operator BorderSpacing(int t) => new BorderSpacing(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	/// <summary>
	/// Three-case union for PropertySkip, string or int.
	/// </summary>
	public readonly struct BorderStartEndRadius : IProperty {
		private BorderStartEndRadius(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		public static implicit operator BorderStartEndRadius(PropertySkip t) => new BorderStartEndRadius(0, t);
		public static implicit operator BorderStartEndRadius(string t) => new BorderStartEndRadius(1, value1: t);
		public static implicit operator BorderStartEndRadius(int t) => new BorderStartEndRadius(2, value2: t);
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
	public readonly partial struct BorderStartStartRadius : IProperty {
		/// <summary>
		/// The fields are declared before the constructor here; declaration order does not change
		/// behaviour, and the tag still selects which field GetValue reads.
		/// </summary>
		private readonly int _index;
		private readonly PropertySkip _value0;
		private readonly string _value1;
		private readonly int _value2;
		/// <summary>
		/// Uses the same private constructor pattern, so the conversions below and default remain
		/// the only ways to create an instance.
		/// </summary>
		private BorderStartStartRadius(int index, PropertySkip value0 = default, string value1 = default, int value2 = default) => (_index, _value0, _value1, _value2) = (index, value0, value1, value2);
		public static implicit operator BorderStartStartRadius(PropertySkip t) => new BorderStartStartRadius(0, t);
		public static implicit operator BorderStartStartRadius(string t) => new BorderStartStartRadius(1, value1: t);
		public static implicit operator BorderStartStartRadius(int t) => new BorderStartStartRadius(2, value2: t);
		/// <summary>
		/// Same dispatch as the other structs: tag 0, 1 or 2 chooses the field to format, and
		/// anything else throws.
		/// </summary>
		public string GetValue() {
			return _index switch {
				0x00 => Functions.FormatValue(_value0),
				0x01 => Functions.FormatValue(_value1),
				0x02 => Functions.FormatValue(_value2),
				_ => throw new InvalidOperationException("Unexpected index.")
			};
		}
	}
}

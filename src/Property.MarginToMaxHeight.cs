/*
 * Each nested struct holds the value of one property as a small tagged union: a PropertySkip, a
 * string and, in many of them, an int. Values are made by implicit conversion from one of those
 * types. Each conversion calls a private constructor that records the chosen case in _index,
 * stores the argument in the matching field and leaves the other fields at their defaults.
 * GetValue later switches on _index and passes the stored value to the matching
 * Functions.FormatValue overload, so the returned text comes from that helper. Every struct is
 * readonly, so a value cannot change after conversion.
 */
namespace CssInCs;

public readonly partial struct Property
{
	public readonly partial struct MarginBottom : IProperty
	{
		/// <summary>
		/// Case tag: 0 means _value0 holds a PropertySkip, 1 means _value1 holds a string, and 2
		/// means _value2 holds an int. default(MarginBottom) zeroes every field, so it reads as
		/// case 0 with a default PropertySkip rather than failing.
		/// </summary>
		private readonly int _index;

		/// <summary>
		/// Only the field named by _index is meaningful. The other two keep default, null or 0, and
		/// GetValue never reads them for that tag.
		/// </summary>
		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// The index and its payload are always set together here. Each optional parameter has a
		/// default, so every caller passes just the one value its case needs.
		/// </summary>
		private MarginBottom(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		/// <summary>
		/// A PropertySkip converts to case 0, and the skip value is kept in _value0 unchanged.
		/// </summary>
		public static implicit operator MarginBottom(PropertySkip t) => new(0, value0: t);

		/// <summary>
		/// MarginBottom m = "auto" gives _index 1 and _value1 "auto". A string variable that is
		/// null at run time also converts here and is stored as null.
		/// </summary>
		public static implicit operator MarginBottom(string t) => new(1, value1: t);

		/// <summary>
		/// MarginBottom m = 8 gives _index 2 and _value2 8. An int of 0 is stored with the same
		/// bits as an unused slot, which is why the tag, not the field contents, decides the case.
		/// </summary>
		public static implicit operator MarginBottom(int t) => new(2, value2: t);

		/// <summary>
		/// The switch picks the FormatValue overload for the stored type. The ! on _value1 only
		/// silences the nullable warning and adds no runtime check. Any tag outside 0 to 2 ends in
		/// InvalidOperationException.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the same three-case layout and tag order as MarginBottom: PropertySkip, then string,
	/// then int.
	/// </summary>
	public readonly struct MarginInline : IProperty
	{
		/// <summary>
		/// The constructor is private and is called only by the three operators below, with 0, 1 or
		/// 2. So no value of this type, default included, reaches the throwing arm of GetValue.
		/// </summary>
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// Each operator passes its argument by name. Changing a name would put the value in a
		/// field that GetValue does not read for that tag.
		/// </summary>
		private MarginInline(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MarginInline(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginInline(string t) => new(1, value1: t);

		public static implicit operator MarginInline(int t) => new(2, value2: t);

		/// <summary>
		/// For a value converted from 12, _index is 2 and the result is Functions.FormatValue(12).
		/// The PropertySkip and string fields are ignored.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the three-case layout again: a PropertySkip, a string or an int, chosen by the
	/// conversion used.
	/// </summary>
	public readonly struct MarginInlineEnd : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// Optional parameters default to default, null and 0, so a case-1 value built from "x"
		/// holds (1, default, "x", 0).
		/// </summary>
		private MarginInlineEnd(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		/// <summary>
		/// Case 0 keeps the skip value as given. GetValue hands it to the PropertySkip overload.
		/// </summary>
		public static implicit operator MarginInlineEnd(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginInlineEnd(string t) => new(1, value1: t);

		public static implicit operator MarginInlineEnd(int t) => new(2, value2: t);

		/// <summary>
		/// The arm order matches the constructor tags. If a new case is added, it needs an
		/// operator, a tag and an arm here, all kept in step.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the three-case union: the conversion chosen by the assigned type decides which of the
	/// three fields GetValue formats.
	/// </summary>
	public readonly struct MarginInlineStart : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// Stores all four fields on every call, so a readonly instance is complete as soon as the
		/// operator returns.
		/// </summary>
		private MarginInlineStart(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MarginInlineStart(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginInlineStart(string t) => new(1, value1: t);

		/// <summary>
		/// An int literal converts here as case 2, while a string literal goes to the string
		/// operator as case 1.
		/// </summary>
		public static implicit operator MarginInlineStart(int t) => new(2, value2: t);

		/// <summary>
		/// Reads only the field that matches _index, so the unused fields never change the output.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Copying this struct copies the tag and all three fields. For the string case only the
	/// reference is copied, not the text.
	/// </summary>
	public readonly struct MarginLeft : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MarginLeft(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		/// <summary>
		/// Case 0. A default(MarginLeft) formats the same way as one converted from a default
		/// PropertySkip.
		/// </summary>
		public static implicit operator MarginLeft(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginLeft(string t) => new(1, value1: t);

		public static implicit operator MarginLeft(int t) => new(2, value2: t);

		/// <summary>
		/// The switch returns one string per tag. Tags 0, 1 and 2 each map to exactly one
		/// FormatValue call.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the three-case layout: PropertySkip as tag 0, string as tag 1, int as tag 2.
	/// </summary>
	public readonly struct MarginRight : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// The tag is not checked against the arguments. Correctness depends on each operator
		/// pairing its tag with the matching named parameter.
		/// </summary>
		private MarginRight(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MarginRight(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginRight(string t) => new(1, value1: t);

		public static implicit operator MarginRight(int t) => new(2, value2: t);

		/// <summary>
		/// With a value from "1em", _index is 1 and the result is Functions.FormatValue("1em").
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the three-case union. Only the implicit conversions below set a non-default tag.
	/// </summary>
	public readonly struct MarginTop : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MarginTop(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MarginTop(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginTop(string t) => new(1, value1: t);

		/// <summary>
		/// A negative int is stored as given. Any handling of its sign is left to FormatValue.
		/// </summary>
		public static implicit operator MarginTop(int t) => new(2, value2: t);

		/// <summary>
		/// Cases 0, 1 and 2 are the only tags the operators produce, so the default arm is not
		/// reached from values made here.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant with no int field and no int conversion. An integer cannot be assigned to
	/// it implicitly, and GetValue knows only tags 0 and 1.
	/// </summary>
	public readonly struct MarginTrim : IProperty
	{
		/// <summary>
		/// Only 0 or 1 is stored here. Tag 0 is also what default(MarginTrim) holds.
		/// </summary>
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		/// <summary>
		/// Two optional parameters, so a string value is built as (1, default, text).
		/// </summary>
		private MarginTrim(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MarginTrim(PropertySkip t) => new(0, value0: t);

		public static implicit operator MarginTrim(string t) => new(1, value1: t);

		/// <summary>
		/// Two arms plus the throwing arm. A tag of 2 is never produced for this type.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union: PropertySkip, string or int, chosen by the type assigned.
	/// </summary>
	public readonly struct Mask : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private Mask(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator Mask(PropertySkip t) => new(0, value0: t);

		public static implicit operator Mask(string t) => new(1, value1: t);

		/// <summary>
		/// An int maps to tag 2. Its text comes from the int overload of FormatValue, not the
		/// string one.
		/// </summary>
		public static implicit operator Mask(int t) => new(2, value2: t);

		/// <summary>
		/// Formats only the active field. For a value from "none", the result is
		/// Functions.FormatValue("none").
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Uses the three-case layout, with the same tag meanings as Mask.
	/// </summary>
	public readonly struct MaskBorder : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskBorder(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskBorder(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorder(string t) => new(1, value1: t);

		public static implicit operator MaskBorder(int t) => new(2, value2: t);

		/// <summary>
		/// For a value from 0, _index is 2 and the call is Functions.FormatValue(0), not the
		/// PropertySkip overload, even though _value0 is also default.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: only a PropertySkip or a string converts to it, so GetValue has no int
	/// arm.
	/// </summary>
	public readonly struct MaskBorderMode : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskBorderMode(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskBorderMode(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderMode(string t) => new(1, value1: t);

		/// <summary>
		/// Tag 0 formats the skip value and tag 1 formats the string. Anything else throws.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union that also accepts an int, stored in _value2 under tag 2.
	/// </summary>
	public readonly struct MaskBorderOutset : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskBorderOutset(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskBorderOutset(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderOutset(string t) => new(1, value1: t);

		public static implicit operator MaskBorderOutset(int t) => new(2, value2: t);

		/// <summary>
		/// Chooses the overload by tag. A value made from an int never reaches the string overload.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant holding a PropertySkip or a string.
	/// </summary>
	public readonly struct MaskBorderRepeat : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskBorderRepeat(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskBorderRepeat(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderRepeat(string t) => new(1, value1: t);

		/// <summary>
		/// Same two-arm dispatch as the other two-case types, ending in InvalidOperationException
		/// for unknown tags.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union over PropertySkip, string and int.
	/// </summary>
	public readonly struct MaskBorderSlice : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskBorderSlice(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskBorderSlice(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderSlice(string t) => new(1, value1: t);

		public static implicit operator MaskBorderSlice(int t) => new(2, value2: t);

		/// <summary>
		/// For a value from 30, _index is 2 and the result is Functions.FormatValue(30).
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: a PropertySkip or a string, with no int conversion.
	/// </summary>
	public readonly struct MaskBorderSource : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskBorderSource(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskBorderSource(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderSource(string t) => new(1, value1: t);

		/// <summary>
		/// Tag 1 passes the stored string, which may be null if a null string was converted.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union with tags 0, 1 and 2 for PropertySkip, string and int.
	/// </summary>
	public readonly struct MaskBorderWidth : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskBorderWidth(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskBorderWidth(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskBorderWidth(string t) => new(1, value1: t);

		public static implicit operator MaskBorderWidth(int t) => new(2, value2: t);

		/// <summary>
		/// Reads the active field only. The string and int fields of a case-0 value stay null and
		/// 0.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant holding either a PropertySkip or a string.
	/// </summary>
	public readonly struct MaskClip : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskClip(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskClip(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskClip(string t) => new(1, value1: t);

		/// <summary>
		/// Dispatches on tag 0 or 1, and any other tag throws.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: a PropertySkip or a string, tagged 0 and 1.
	/// </summary>
	public readonly struct MaskComposite : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskComposite(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskComposite(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskComposite(string t) => new(1, value1: t);

		/// <summary>
		/// The string case hands the stored text to FormatValue as is.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant with no int field, so only PropertySkip and string values convert.
	/// </summary>
	public readonly struct MaskImage : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskImage(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskImage(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskImage(string t) => new(1, value1: t);

		/// <summary>
		/// Tag 0 formats the skip value and tag 1 the string.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant holding a PropertySkip or a string.
	/// </summary>
	public readonly struct MaskMode : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskMode(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskMode(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskMode(string t) => new(1, value1: t);

		/// <summary>
		/// Uses the same two-arm dispatch as MaskType and MaskClip.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: PropertySkip under tag 0, string under tag 1.
	/// </summary>
	public readonly struct MaskOrigin : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskOrigin(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskOrigin(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskOrigin(string t) => new(1, value1: t);

		/// <summary>
		/// Only tags 0 and 1 are produced by this type's operators.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union that also takes an int, stored under tag 2.
	/// </summary>
	public readonly struct MaskPosition : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskPosition(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskPosition(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskPosition(string t) => new(1, value1: t);

		public static implicit operator MaskPosition(int t) => new(2, value2: t);

		/// <summary>
		/// For a value from "center", _index is 1 and the result is
		/// Functions.FormatValue("center").
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant holding a PropertySkip or a string.
	/// </summary>
	public readonly struct MaskRepeat : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskRepeat(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskRepeat(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskRepeat(string t) => new(1, value1: t);

		/// <summary>
		/// Two arms and a throwing default, with no int case.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union over PropertySkip, string and int.
	/// </summary>
	public readonly struct MaskSize : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaskSize(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaskSize(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskSize(string t) => new(1, value1: t);

		public static implicit operator MaskSize(int t) => new(2, value2: t);

		/// <summary>
		/// An int value goes to the int overload. A string such as "10px" goes to the string
		/// overload.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: only a PropertySkip or a string converts to it.
	/// </summary>
	public readonly struct MaskType : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MaskType(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MaskType(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaskType(string t) => new(1, value1: t);

		/// <summary>
		/// Tag 0 formats the skip value and tag 1 the string.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union that accepts an int as tag 2, in addition to PropertySkip and string.
	/// </summary>
	public readonly struct MathDepth : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MathDepth(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MathDepth(PropertySkip t) => new(0, value0: t);

		public static implicit operator MathDepth(string t) => new(1, value1: t);

		public static implicit operator MathDepth(int t) => new(2, value2: t);

		/// <summary>
		/// For a value from 2, _index is 2 and the result is Functions.FormatValue(2).
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant holding a PropertySkip or a string.
	/// </summary>
	public readonly struct MathShift : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MathShift(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MathShift(PropertySkip t) => new(0, value0: t);

		public static implicit operator MathShift(string t) => new(1, value1: t);

		/// <summary>
		/// Uses the two-arm dispatch on tags 0 and 1.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Two-case variant: PropertySkip under tag 0, string under tag 1.
	/// </summary>
	public readonly struct MathStyle : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;

		private MathStyle(int index, PropertySkip value0 = default, string? value1 = null)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
		}

		public static implicit operator MathStyle(PropertySkip t) => new(0, value0: t);

		public static implicit operator MathStyle(string t) => new(1, value1: t);

		/// <summary>
		/// Any tag other than 0 or 1 throws InvalidOperationException.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	/// <summary>
	/// Three-case union over PropertySkip, string and int.
	/// </summary>
	public readonly struct MaxBlockSize : IProperty
	{
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		private MaxBlockSize(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		public static implicit operator MaxBlockSize(PropertySkip t) => new(0, value0: t);

		public static implicit operator MaxBlockSize(string t) => new(1, value1: t);

		public static implicit operator MaxBlockSize(int t) => new(2, value2: t);

		/// <summary>
		/// Formats the field chosen by the tag. Default(MaxBlockSize) yields the PropertySkip case.
		/// </summary>
		public string GetValue() => _index switch
		{
			0 => Functions.FormatValue(_value0),
			1 => Functions.FormatValue(_value1!),
			2 => Functions.FormatValue(_value2),
			_ => throw new InvalidOperationException("Unexpected index."),
		};
	}

	public readonly partial struct MaxHeight : IProperty
	{
		/// <summary>
		/// Uses the same tag scheme as the other three-case types: 0 for PropertySkip, 1 for
		/// string, 2 for int.
		/// </summary>
		private readonly int _index;

		private readonly PropertySkip _value0;
		private readonly string? _value1;
		private readonly int _value2;

		/// <summary>
		/// Records the tag and its payload together. Fields not named by the caller keep default,
		/// null and 0.
		/// </summary>
		private MaxHeight(int index, PropertySkip value0 = default, string? value1 = null, int value2 = 0)
		{
			this._index = index;
			this._value0 = value0;
			this._value1 = value1;
			this._value2 = value2;
		}

		/// <summary>
		/// A PropertySkip converts to tag 0, so its value is kept in _value0.
		/// </summary>
		public static implicit operator MaxHeight(PropertySkip t) => new(0, value0: t);

		/// <summary>
		/// A string converts to tag 1, and a null string reference is stored as null.
		/// </summary>
		public static implicit operator MaxHeight(string t) => new(1, value1: t);

		/// <summary>
		/// An int converts to tag 2. A value of 0 stays tag 2, even though _value2 then matches its
		/// default.
		/// </summary>
		public static implicit operator MaxHeight(int t) => new(2, value2: t);
	}
}

/*
 * Each nested struct in Property is a small tagged union that holds exactly one value and records
 * which kind it is in _index. The value is a PropertySkip, a string or, for six of the structs, an
 * int. Values enter only through the implicit conversion operators. Each operator calls the
 * private constructor with the tag for its source type and leaves the other fields at their
 * defaults. GetValue then switches on that tag and passes the stored field to the matching
 * Functions.FormatValue overload, returning that text. The structs are readonly and share no
 * state, so the only order needed is conversion first, then GetValue.
 */
namespace CssInCs;

public readonly partial struct Property
{
    public readonly partial struct MsOverflowStyle: IProperty
    {
        /// <summary>
        /// Tag naming the live field: 0 means _value0 and 1 means _value1. A default-initialised
        /// instance has 0 here, so GetValue on it formats a default PropertySkip instead of
        /// throwing.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        /// <summary>
        /// Initialised with default! so the non-nullable string field compiles without a warning.
        /// The ! only silences the nullable check, and the field stays null whenever the tag is 0.
        /// </summary>
        private readonly string _value1 = default!;


        /// <summary>
        /// Private, so the conversion operators below are the only shown way to build a value. Each
        /// passes its own tag and puts the source value in the matching slot, leaving the other
        /// slot at its default.
        /// </summary>
        private MsOverflowStyle(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        /// <summary>
        /// Tag 0: a PropertySkip lands in _value0 and _value1 keeps its null default.
        /// </summary>
        public static implicit operator MsOverflowStyle(PropertySkip t) => new MsOverflowStyle(0, t);
        /// <summary>
        /// Tag 1: MsOverflowStyle s = "auto"; builds (1, default, "auto"), so GetValue later takes
        /// the case-1 branch and formats "auto".
        /// </summary>
        public static implicit operator MsOverflowStyle(string t) => new MsOverflowStyle(1, default, t);


        /// <summary>
        /// Chooses the FormatValue overload by tag. The ! on the string branch only tells the
        /// compiler to treat that result as non-null and adds no runtime check. The throw covers
        /// any tag other than 0 or 1, which the conversions here never produce.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollChaining: IProperty
    {
        /// <summary>
        /// Same two-way tag as the other PropertySkip/string structs: 0 reads _value0, 1 reads
        /// _value1.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollChaining(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        /// <summary>
        /// Assigning a PropertySkip picks this operator and tag 0.
        /// </summary>
        public static implicit operator MsScrollChaining(PropertySkip t) => new MsScrollChaining(0, t);
        public static implicit operator MsScrollChaining(string t) => new MsScrollChaining(1, default, t);


        /// <summary>
        /// A string stored under tag 1 is formatted by the string overload, and a PropertySkip
        /// under tag 0 by its own overload.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollLimit: IProperty
    {
        /// <summary>
        /// 0 selects the PropertySkip field and 1 selects the string field. No other tag is written
        /// by this struct's conversions.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollLimit(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollLimit(PropertySkip t) => new MsScrollLimit(0, t);
        public static implicit operator MsScrollLimit(string t) => new MsScrollLimit(1, default, t);


        /// <summary>
        /// Only the field named by _index is read, so the unused slot's default value never reaches
        /// the output.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollLimitXMax: IProperty
    {
        /// <summary>
        /// Tag 0, 1 or 2 selects _value0, _value1 or _value2, making this a three-way union.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        /// <summary>
        /// Holds the int form and stays 0 unless the int conversion was used, so a 0 here does not
        /// by itself show that an int was given.
        /// </summary>
        private readonly int _value2;


        /// <summary>
        /// value1 and value2 are optional, so the tag-0 operator can pass just (index, value) and
        /// the rest default.
        /// </summary>
        private MsScrollLimitXMax(int index, PropertySkip value0 = default, string value1 = default!,
            int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        /// <summary>
        /// Tag 0 leaves both _value1 (null) and _value2 (0) at their defaults.
        /// </summary>
        public static implicit operator MsScrollLimitXMax(PropertySkip t) => new MsScrollLimitXMax(0, t);
        /// <summary>
        /// Passes an explicit default for value2, which matches what the optional parameter would
        /// supply anyway.
        /// </summary>
        public static implicit operator MsScrollLimitXMax(string t) => new MsScrollLimitXMax(1, default, t, default);
        /// <summary>
        /// Trace: MsScrollLimitXMax m = 40; picks this operator because the source is an int and
        /// stores (2, default, null, 40), so GetValue returns FormatValue(40).
        /// </summary>
        public static implicit operator MsScrollLimitXMax(int t) => new MsScrollLimitXMax(2, default, default, t);


        /// <summary>
        /// Case 2 calls the int overload of FormatValue, so the text for an int comes entirely from
        /// that overload. The throw is only for tags outside 0 to 2.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollLimitXMin: IProperty
    {
        /// <summary>
        /// Three-way tag, laid out the same as MsScrollLimitXMax: 0 PropertySkip, 1 string, 2 int.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        private readonly int _value2;


        private MsScrollLimitXMin(int index, PropertySkip value0 = default, string value1 = default!,
            int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        public static implicit operator MsScrollLimitXMin(PropertySkip t) => new MsScrollLimitXMin(0, t);
        public static implicit operator MsScrollLimitXMin(string t) => new MsScrollLimitXMin(1, default, t, default);
        /// <summary>
        /// An int such as 0 is stored under tag 2, so it is told apart from an untouched _value2 by
        /// the tag, not by its value.
        /// </summary>
        public static implicit operator MsScrollLimitXMin(int t) => new MsScrollLimitXMin(2, default, default, t);


        /// <summary>
        /// Reads only the field the tag names. For example, tag 1 with "none" returns
        /// FormatValue("none") and ignores _value2.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollLimitYMax: IProperty
    {
        /// <summary>
        /// Tag 0, 1 or 2 selects the PropertySkip, string or int slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        private readonly int _value2;


        private MsScrollLimitYMax(int index, PropertySkip value0 = default, string value1 = default!,
            int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        public static implicit operator MsScrollLimitYMax(PropertySkip t) => new MsScrollLimitYMax(0, t);
        public static implicit operator MsScrollLimitYMax(string t) => new MsScrollLimitYMax(1, default, t, default);
        /// <summary>
        /// Int conversion, tag 2: the integer goes to _value2 and the string slot stays null.
        /// </summary>
        public static implicit operator MsScrollLimitYMax(int t) => new MsScrollLimitYMax(2, default, default, t);


        /// <summary>
        /// Dispatches on the tag. An instance made by default formats the default PropertySkip
        /// through case 0.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollLimitYMin: IProperty
    {
        /// <summary>
        /// Three-way tag, with the same meanings as the other int-capable structs in this file.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        private readonly int _value2;


        private MsScrollLimitYMin(int index, PropertySkip value0 = default, string value1 = default!,
            int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        /// <summary>
        /// PropertySkip conversion, tag 0: both other slots keep their defaults.
        /// </summary>
        public static implicit operator MsScrollLimitYMin(PropertySkip t) => new MsScrollLimitYMin(0, t);
        public static implicit operator MsScrollLimitYMin(string t) => new MsScrollLimitYMin(1, default, t, default);
        public static implicit operator MsScrollLimitYMin(int t) => new MsScrollLimitYMin(2, default, default, t);


        /// <summary>
        /// Case 2 passes the stored int straight to FormatValue. Any unit or formatting is applied
        /// there.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollRails: IProperty
    {
        /// <summary>
        /// Two-way tag: 0 for PropertySkip, 1 for string.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollRails(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollRails(PropertySkip t) => new MsScrollRails(0, t);
        /// <summary>
        /// Any string, including an empty one, is stored as given under tag 1, since this operator
        /// does no checking of its own.
        /// </summary>
        public static implicit operator MsScrollRails(string t) => new MsScrollRails(1, default, t);


        /// <summary>
        /// Each branch formats only the field its tag selects.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollSnapPointsX: IProperty
    {
        /// <summary>
        /// Tag telling GetValue whether the PropertySkip or the string slot holds the value.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollSnapPointsX(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollSnapPointsX(PropertySkip t) => new MsScrollSnapPointsX(0, t);
        /// <summary>
        /// Tag 1: the string goes to _value1 and _value0 keeps its default.
        /// </summary>
        public static implicit operator MsScrollSnapPointsX(string t) => new MsScrollSnapPointsX(1, default, t);


        /// <summary>
        /// The default arm throws InvalidOperationException, which no tag written here reaches.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollSnapPointsY: IProperty
    {
        /// <summary>
        /// 0 means the PropertySkip slot is live and 1 means the string slot is live.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollSnapPointsY(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollSnapPointsY(PropertySkip t) => new MsScrollSnapPointsY(0, t);
        /// <summary>
        /// A string conversion here always yields tag 1.
        /// </summary>
        public static implicit operator MsScrollSnapPointsY(string t) => new MsScrollSnapPointsY(1, default, t);


        /// <summary>
        /// Mirrors the X variant's formatting: one branch per tag, plus a throw for anything else.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollSnapType: IProperty
    {
        /// <summary>
        /// Two-way tag, written only by the conversion operators.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        /// <summary>
        /// Stores the tag and both slots. The caller supplies the value for the live slot, and the
        /// other slot takes its parameter default.
        /// </summary>
        private MsScrollSnapType(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollSnapType(PropertySkip t) => new MsScrollSnapType(0, t);
        public static implicit operator MsScrollSnapType(string t) => new MsScrollSnapType(1, default, t);


        /// <summary>
        /// Formats the tagged field. Values are fixed at conversion, so repeated calls format the
        /// same field each time.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollSnapX: IProperty
    {
        /// <summary>
        /// Tag 0 or 1, chosen by the source type of the conversion.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollSnapX(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollSnapX(PropertySkip t) => new MsScrollSnapX(0, t);
        /// <summary>
        /// String conversion: for example "mandatory" becomes (1, default, "mandatory").
        /// </summary>
        public static implicit operator MsScrollSnapX(string t) => new MsScrollSnapX(1, default, t);


        /// <summary>
        /// Selects the string or PropertySkip overload of FormatValue by tag.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollSnapY: IProperty
    {
        /// <summary>
        /// Two-way tag, with the same layout as MsScrollSnapX.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollSnapY(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollSnapY(PropertySkip t) => new MsScrollSnapY(0, t);
        public static implicit operator MsScrollSnapY(string t) => new MsScrollSnapY(1, default, t);


        /// <summary>
        /// Only tags 0 and 1 are produced by the conversions here. Any other value throws.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollTranslation: IProperty
    {
        /// <summary>
        /// Tag choosing between the PropertySkip and string slots.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollTranslation(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollTranslation(PropertySkip t) => new MsScrollTranslation(0, t);
        /// <summary>
        /// Tag 1: the string is kept as given for FormatValue to handle at GetValue time.
        /// </summary>
        public static implicit operator MsScrollTranslation(string t) => new MsScrollTranslation(1, default, t);


        /// <summary>
        /// Result comes from FormatValue on the tagged field. Nothing is cached between calls.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbar3dlightColor: IProperty
    {
        /// <summary>
        /// 0 for PropertySkip and 1 for string. This struct has no int form.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbar3dlightColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbar3dlightColor(PropertySkip t) => new MsScrollbar3dlightColor(0, t);
        /// <summary>
        /// A string such as "#ccc" is stored under tag 1 and passed to FormatValue unchanged by
        /// this struct.
        /// </summary>
        public static implicit operator MsScrollbar3dlightColor(string t) => new MsScrollbar3dlightColor(1, default, t);


        /// <summary>
        /// Formats whichever slot the tag selects.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarArrowColor: IProperty
    {
        /// <summary>
        /// Two-way tag for the PropertySkip or string slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarArrowColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbarArrowColor(PropertySkip t) => new MsScrollbarArrowColor(0, t);
        /// <summary>
        /// String conversion sets tag 1.
        /// </summary>
        public static implicit operator MsScrollbarArrowColor(string t) => new MsScrollbarArrowColor(1, default, t);


        /// <summary>
        /// The ! on case 1 is a compile-time nullable assertion only.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarBaseColor: IProperty
    {
        /// <summary>
        /// Tag 0 or 1, fixed at construction because the struct is readonly.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarBaseColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbarBaseColor(PropertySkip t) => new MsScrollbarBaseColor(0, t);
        public static implicit operator MsScrollbarBaseColor(string t) => new MsScrollbarBaseColor(1, default, t);


        /// <summary>
        /// Tag-driven formatting, as in the other colour structs above.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarDarkshadowColor: IProperty
    {
        /// <summary>
        /// Tag selecting the PropertySkip or string slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarDarkshadowColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        /// <summary>
        /// Tag 0 conversion, split over two lines but otherwise the same as in the other structs.
        /// </summary>
        public static implicit operator MsScrollbarDarkshadowColor(PropertySkip t) =>
            new MsScrollbarDarkshadowColor(0, t);

        /// <summary>
        /// Tag 1 conversion: the string goes to _value1.
        /// </summary>
        public static implicit operator MsScrollbarDarkshadowColor(string t) =>
            new MsScrollbarDarkshadowColor(1, default, t);


        /// <summary>
        /// Formats the slot chosen by the tag and throws for any tag other than 0 or 1.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarFaceColor: IProperty
    {
        /// <summary>
        /// 0 reads _value0 and 1 reads _value1.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarFaceColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbarFaceColor(PropertySkip t) => new MsScrollbarFaceColor(0, t);
        public static implicit operator MsScrollbarFaceColor(string t) => new MsScrollbarFaceColor(1, default, t);


        /// <summary>
        /// Returns FormatValue of the tagged field.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarHighlightColor: IProperty
    {
        /// <summary>
        /// Two-way tag set by the conversions below.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarHighlightColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        /// <summary>
        /// PropertySkip becomes tag 0.
        /// </summary>
        public static implicit operator MsScrollbarHighlightColor(PropertySkip t) =>
            new MsScrollbarHighlightColor(0, t);

        /// <summary>
        /// String becomes tag 1.
        /// </summary>
        public static implicit operator MsScrollbarHighlightColor(string t) =>
            new MsScrollbarHighlightColor(1, default, t);


        /// <summary>
        /// Dispatches on the tag. The unused slot is never read.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarShadowColor: IProperty
    {
        /// <summary>
        /// Tag 0 or 1, written only through the private constructor.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarShadowColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbarShadowColor(PropertySkip t) => new MsScrollbarShadowColor(0, t);
        public static implicit operator MsScrollbarShadowColor(string t) => new MsScrollbarShadowColor(1, default, t);


        /// <summary>
        /// Formatting follows the tag and nothing else.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsScrollbarTrackColor: IProperty
    {
        /// <summary>
        /// Tag for the PropertySkip or string slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsScrollbarTrackColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsScrollbarTrackColor(PropertySkip t) => new MsScrollbarTrackColor(0, t);
        public static implicit operator MsScrollbarTrackColor(string t) => new MsScrollbarTrackColor(1, default, t);


        /// <summary>
        /// Case 0 formats the PropertySkip and case 1 the string. No int branch exists here.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsTextAutospace: IProperty
    {
        /// <summary>
        /// Two-way tag: 0 PropertySkip, 1 string.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsTextAutospace(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsTextAutospace(PropertySkip t) => new MsTextAutospace(0, t);
        /// <summary>
        /// String conversion, tag 1.
        /// </summary>
        public static implicit operator MsTextAutospace(string t) => new MsTextAutospace(1, default, t);


        /// <summary>
        /// Formats the tagged slot.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsTouchSelect: IProperty
    {
        /// <summary>
        /// Tag chosen by the conversion operator's source type.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsTouchSelect(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsTouchSelect(PropertySkip t) => new MsTouchSelect(0, t);
        public static implicit operator MsTouchSelect(string t) => new MsTouchSelect(1, default, t);


        /// <summary>
        /// Returns the formatted text of the live field.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsUserSelect: IProperty
    {
        /// <summary>
        /// 0 for PropertySkip and 1 for string.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsUserSelect(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsUserSelect(PropertySkip t) => new MsUserSelect(0, t);
        /// <summary>
        /// For example, "none" gives (1, default, "none") and GetValue returns FormatValue("none").
        /// </summary>
        public static implicit operator MsUserSelect(string t) => new MsUserSelect(1, default, t);


        /// <summary>
        /// Tag-driven dispatch, as above.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsWrapFlow: IProperty
    {
        /// <summary>
        /// Two-way tag for the PropertySkip or string slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsWrapFlow(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsWrapFlow(PropertySkip t) => new MsWrapFlow(0, t);
        public static implicit operator MsWrapFlow(string t) => new MsWrapFlow(1, default, t);


        /// <summary>
        /// Formats whichever field the tag names.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsWrapMargin: IProperty
    {
        /// <summary>
        /// Three-way tag: 0 PropertySkip, 1 string, 2 int.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        /// <summary>
        /// Int slot, left at 0 unless tag 2 was set.
        /// </summary>
        private readonly int _value2;


        /// <summary>
        /// All three value parameters are optional, so the two-argument tag-0 call still matches.
        /// </summary>
        private MsWrapMargin(int index, PropertySkip value0 = default, string value1 = default!, int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        public static implicit operator MsWrapMargin(PropertySkip t) => new MsWrapMargin(0, t);
        public static implicit operator MsWrapMargin(string t) => new MsWrapMargin(1, default, t, default);
        /// <summary>
        /// Trace: MsWrapMargin w = 8; stores (2, default, null, 8) and GetValue returns
        /// FormatValue(8). "8" as a string would instead take tag 1.
        /// </summary>
        public static implicit operator MsWrapMargin(int t) => new MsWrapMargin(2, default, default, t);


        /// <summary>
        /// One branch per tag, 0 through 2. Anything else throws.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct MsWrapThrough: IProperty
    {
        /// <summary>
        /// Two-way tag: 0 PropertySkip, 1 string.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private MsWrapThrough(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator MsWrapThrough(PropertySkip t) => new MsWrapThrough(0, t);
        public static implicit operator MsWrapThrough(string t) => new MsWrapThrough(1, default, t);


        /// <summary>
        /// Formats the tagged slot.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct WebkitAppearance: IProperty
    {
        /// <summary>
        /// Tag selecting the PropertySkip or string slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private WebkitAppearance(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator WebkitAppearance(PropertySkip t) => new WebkitAppearance(0, t);
        /// <summary>
        /// String conversion sets tag 1 and leaves _value0 at its default.
        /// </summary>
        public static implicit operator WebkitAppearance(string t) => new WebkitAppearance(1, default, t);


        /// <summary>
        /// Returns FormatValue of the live field, chosen by tag.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct WebkitBorderBefore: IProperty
    {
        /// <summary>
        /// Three-way tag. This is the only Webkit struct here that also accepts an int.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;

        /// <summary>
        /// Int slot, meaningful only under tag 2.
        /// </summary>
        private readonly int _value2;


        private WebkitBorderBefore(int index, PropertySkip value0 = default, string value1 = default!,
            int value2 = default)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
            _value2 = value2;
        }


        public static implicit operator WebkitBorderBefore(PropertySkip t) => new WebkitBorderBefore(0, t);
        public static implicit operator WebkitBorderBefore(string t) => new WebkitBorderBefore(1, default, t, default);
        /// <summary>
        /// Int conversion: WebkitBorderBefore b = 2; stores (2, default, null, 2).
        /// </summary>
        public static implicit operator WebkitBorderBefore(int t) => new WebkitBorderBefore(2, default, default, t);


        /// <summary>
        /// Case 2 formats the int and cases 0 and 1 format the other slots. Tags outside 0 to 2
        /// throw.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            2 => (Functions.FormatValue(_value2)),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct WebkitBorderBeforeColor: IProperty
    {
        /// <summary>
        /// Two-way tag, since this struct has no int slot.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private WebkitBorderBeforeColor(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator WebkitBorderBeforeColor(PropertySkip t) => new WebkitBorderBeforeColor(0, t);
        /// <summary>
        /// String conversion, tag 1.
        /// </summary>
        public static implicit operator WebkitBorderBeforeColor(string t) =>
            new WebkitBorderBeforeColor(1, default, t);


        /// <summary>
        /// Formats the tagged slot.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }


    public readonly partial struct WebkitBorderBeforeStyle: IProperty
    {
        /// <summary>
        /// Tag 0 or 1, fixed by the conversion used.
        /// </summary>
        private readonly int _index;
        private readonly PropertySkip _value0;

        private readonly string _value1 = default!;


        private WebkitBorderBeforeStyle(int index, PropertySkip value0 = default, string value1 = default!)
        {
            _index = index;
            _value0 = value0;
            _value1 = value1;
        }


        public static implicit operator WebkitBorderBeforeStyle(PropertySkip t) => new WebkitBorderBeforeStyle(0, t);
        /// <summary>
        /// A string such as "solid" becomes (1, default, "solid").
        /// </summary>
        public static implicit operator WebkitBorderBeforeStyle(string t) => new WebkitBorderBeforeStyle(1, default, t);


        /// <summary>
        /// Reads only the field the tag selects and formats it with the matching FormatValue
        /// overload.
        /// </summary>
        public string GetValue() => _index switch
        {
            0 => (Functions.FormatValue(_value0)),
            1 => (Functions.FormatValue(_value1)!),
            _ => throw new InvalidOperationException("Unexpected index.")
        };
    }
}
